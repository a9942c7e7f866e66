using UnityEngine;

public class CameraM : MonoBehaviour
{
    public GameObject PL;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Re-aimed every frame; world up keeps the horizon level.
        transform.LookAt(PL.transform, Vector3.up);
    }
}
