/*
 * Shows the fixed answer 4321 in four Text objects at startup and then echoes the player's four
 * input texts into the message text on every frame.
 */
using UnityEngine;
using UnityEngine.UI;
public class InputText : MonoBehaviour {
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
        // This rebuilds the message on each frame. For example, inputs "1", "2", "3" and "4" show
        // "1234", and an empty input adds nothing.
        msg.text = utxt1.text + utxt2.text + utxt3.text + utxt4.text;
    }
}
