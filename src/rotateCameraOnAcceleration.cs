using UnityEngine;

public class rotateCameraOnAcceleration : MonoBehaviour {
    private Transform camTrans;
    private Quaternion targetRotation;
    private float target;
    // Use this for initialization
    void Start () {
        camTrans = transform;
    }

    // Update is called once per frame
    void Update () {
        float tilt = Input.acceleration.x * 5f;
        // Moves only 0.1 * deltaTime of the gap per frame; at 60 fps that is about 0.17 percent,
        // so response is very slow.
        target = Mathf.Lerp(target, tilt, Time.deltaTime * 0.1f);
        // Pitch goes opposite to tilt and yaw is five times tilt; target 2 gives pitch -2 and yaw
        // 10 degrees.
        transform.rotation = Quaternion.Euler(-target, target * 5f, 0);
    }
}
