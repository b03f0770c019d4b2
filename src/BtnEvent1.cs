using UnityEngine;
using UnityEngine.UI;



/// <summary>
/// Scores the player's guess against the answer when the bound button calls ClickTest.
/// </summary>
public class BtnEvent1 : MonoBehaviour {
    //參考欲綁定的按鈕
    public Button PressButton;
    //參考欲顯示的文字物件
    private TextAlignment PressText;

    //遊戲答案
    public GameObject C1;
    public GameObject C2;
    public GameObject C3;
    public GameObject C4;
    public GameObject Msg;

    private Text ctxt1;
    private Text ctxt2;
    private Text ctxt3;
    private Text ctxt4;
    private Text msg;
    public Text utxt1;
    public Text utxt2;
    public Text utxt3;
    public Text utxt4;

    // Use this for initialization
    void Start() {
        ctxt1 = C1.gameObject.GetComponent<Text>();
        ctxt2 = C2.gameObject.GetComponent<Text>();
        ctxt3 = C3.gameObject.GetComponent<Text>();
        ctxt4 = C4.gameObject.GetComponent<Text>();
        msg = Msg.gameObject.GetComponent<Text>();

        ctxt1.text = "4";
        ctxt2.text = "3";
        ctxt3.text = "2";
        ctxt4.text = "1";
    }

    // Update is called once per frame
    void Update() {

    }


    /// <summary>
    /// Compares each guess digit with all four answer digits: a same-position match adds to A, any
    /// other match adds to B. With answer 4321 and guess 4123, the result is 2A2B.
    /// </summary>
    public void ClickTest() {
        int a = 0;
        int b = 0;

        Debug.Log("ClickTest");
        // Comparison is by exact text, so empty or repeated guess entries are counted as they
        // stand; a repeated digit can raise B more than once.
        if (utxt1.text == ctxt1.text) { a += 1; };
        if (utxt1.text == ctxt2.text) { b += 1; };
        if (utxt1.text == ctxt3.text) { b += 1; };
        if (utxt1.text == ctxt4.text) { b += 1; };

        if (utxt2.text == ctxt1.text) { b += 1; };
        if (utxt2.text == ctxt2.text) { a += 1; };
        if (utxt2.text == ctxt3.text) { b += 1; };
        if (utxt2.text == ctxt4.text) { b += 1; };

        if (utxt3.text == ctxt1.text) { b += 1; };
        if (utxt3.text == ctxt2.text) { b += 1; };
        if (utxt3.text == ctxt3.text) { a += 1; };
        if (utxt3.text == ctxt4.text) { b += 1; };

        if (utxt4.text == ctxt1.text) { b += 1; };
        if (utxt4.text == ctxt2.text) { b += 1; };
        if (utxt4.text == ctxt3.text) { b += 1; };
        if (utxt4.text == ctxt4.text) { a += 1; };


        msg.text = a + "A" + b + "B";

    }



}
