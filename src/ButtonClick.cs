/*
 * Caches the Text components of the four answer objects and writes the fixed digits 4, 3, 2, 1
 * into them, one digit per object. Update is empty, so nothing changes after that.
 */
using UnityEngine;
using UnityEngine.UI;
public class ButtonClick : MonoBehaviour {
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

        // Start runs once before the first frame, so the answer reads 4321 from the start.
        ctxt1.text = "4";
        ctxt2.text = "3";
        ctxt3.text = "2";
        ctxt4.text = "1";
    }

    // Update is called once per frame
    void Update() {

    }
}
