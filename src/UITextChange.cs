/*
 * Caches the Text components of the four answer objects at startup and writes the fixed digits 4,
 * 3, 2, 1 into them.
 */
using UnityEngine;
using UnityEngine.UI;

public class UITextChange : MonoBehaviour {
    public GameObject C1;
    public GameObject C2;
    public GameObject C3;
    public GameObject C4;

    private Text ctxt1;
    private Text ctxt2;
    private Text ctxt3;
    private Text ctxt4;


    // Use this for initialization
    void Start() {

        ctxt1 = C1.gameObject.GetComponent<Text>();
        ctxt2 = C2.gameObject.GetComponent<Text>();
        ctxt3 = C3.gameObject.GetComponent<Text>();
        ctxt4 = C4.gameObject.GetComponent<Text>();

        // Each object gets one digit, so the answer always reads 4321 until other code changes it.
        ctxt1.text = "4";
        ctxt2.text = "3";
        ctxt3.text = "2";
        ctxt4.text = "1";
    }

    // Update is called once per frame
    void Update() {

    }
}
