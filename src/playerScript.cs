/*
 * Moves this object's Rigidbody from the horizontal and vertical input axes and counts touches on
 * objects tagged "pick". Start sets the counters and the count label, FixedUpdate pushes the body,
 * and OnTriggerEnter hides each pickup and updates both labels.
 */
using UnityEngine;
using UnityEngine.UI;

public class playerScript : MonoBehaviour
{
    public Text count;

    public Text L;
    public float speed;
    public Rigidbody rb;
    private int score;
    private int left;
    void Start()
    {
        rb = GetComponent<Rigidbody>();
        left = 8;
        score = 0;
        count.text = "count= " + score.ToString();
        



    }

    void FixedUpdate()
    {
        float movh = Input.GetAxis("Horizontal");
        float movv = Input.GetAxis("Vertical");
        Vector3 move = new Vector3(movh, 0.0f, movv);
        // Axis values run from -1 to 1, so speed caps the force applied each physics step.
        rb.AddForce(move * speed);
        
    }
    private void OnTriggerEnter(Collider other)
    {
        if(other.gameObject.CompareTag("pick"))
        {
            // A deactivated pickup stops firing triggers, so each one counts only once.
            other.gameObject.SetActive(false);
            score++;
            left--;
            L.text = "left " + left.ToString();
            count.text = "count= " + score.ToString();
            // Win test uses the fixed 8, not left reaching 0.
            if(score == 8)
            {
                count.text = "you win , ur score is " + score.ToString();
            }


        }
    }
}
