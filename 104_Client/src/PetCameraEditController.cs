using UnityEngine;

[ExecuteInEditMode]
public class PetCameraEditController : MonoBehaviour
{
    public GameObject go;

    // Update is called once per frame
    private void Update()
    {
        // Only returns early; this Update has no other effect.
        if (!gameObject || go == null)
            return;
    }
}
