/*
 * Draws four distinct digits from 0 to 9 at startup and shows one in each answer Text. Start
 * caches the components, genRnd fills CNum, and then each digit is written out in order.
 */
using UnityEngine;
using UnityEngine.UI;
public class RandomNum : MonoBehaviour {
    public GameObject C1;
    public GameObject C2;
    public GameObject C3;
    public GameObject C4;

    private Text[] ctxt = new Text[4];
    private int[] CNum = new int[4];
    /// <summary>
    /// Fills CNum[0..takeOut-1] with distinct values from min to max. A takeOut larger than
    /// CNum.Length or than max - min + 1 indexes out of range.
    /// </summary>
    public void genRnd(int min, int max, int takeOut) {
        int len = max - min + 1; //全部元素數
        int cur_len = len; //此次亂數, 未選中的剩餘數
        int[] rnd = new int[len]; //生成的亂數
        int i, j, index;

        for (i = 0; i < len; i++) rnd[i] = min + i;
        for (i = 0; i < takeOut; i++) {

            // The integer Random.Range excludes its upper bound, so index always falls among the
            // cur_len unchosen entries.
            index = Random.Range(0, cur_len);
            Debug.Log(index + " " + rnd[index]);
            CNum[i] = rnd[index];
            // Shifting left removes the chosen value. For example, picking index 3 from 0..9
            // leaves 0,1,2,4,...,9.
            for (j = index; j < cur_len - 1; j++) rnd[j] = rnd[j + 1];
            cur_len--;
        }
    }
    // Use this for initialization
    void Start() {
        ctxt[0] = C1.gameObject.GetComponent<Text>();
        ctxt[1] = C2.gameObject.GetComponent<Text>();
        ctxt[2] = C3.gameObject.GetComponent<Text>();
        ctxt[3] = C4.gameObject.GetComponent<Text>();

        genRnd(0, 9, CNum.Length);

        for (int i = 0; i < ctxt.Length; i++) {
            ctxt[i].text = CNum[i].ToString();
        }
    }

    // Update is called once per frame
    void Update() {

    }
}
