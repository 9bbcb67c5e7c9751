using UnityEngine;


public class rotor : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {
        // Degrees per second about x, y, z; scaling by deltaTime keeps the spin rate
        // frame-independent.
        transform.Rotate(new Vector3(15, 39, 45) * Time.deltaTime);
    }
}
