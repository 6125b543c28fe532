/*
 * Each frame, scrolls the shared water material's _WaveOffset by elapsed time times its wave speed
 * and scale, wrapped into 0 to 1.
 */
using UnityEngine;

namespace UnityStandardAssets.Water
{
    [ExecuteInEditMode]
    public class WaterBasic : MonoBehaviour
    {
        void Update()
        {
            Renderer renderer = GetComponent<Renderer>();
            if (!renderer)
                return;

            Material mat = renderer.sharedMaterial;
            if (!mat)
                return;

            Vector4 waveSpeed = mat.GetVector("WaveSpeed");
            float waveScale = mat.GetFloat("_WaveScale");

            float t = (Time.time / 20.0f);

            // Example: Time.time 80 gives t 4; waveSpeed.x 0.3 with scale 1 gives 1.2, stored as
            // 0.2.
            Vector4 offsetClamped = new Vector4(
            Mathf.Repeat(waveSpeed.x * (t * waveScale), 1.0f),
            Mathf.Repeat(waveSpeed.y * (t * waveScale), 1.0f),
            Mathf.Repeat(waveSpeed.z * (t * waveScale), 1.0f),
            Mathf.Repeat(waveSpeed.w * (t * waveScale), 1.0f)

            );

            mat.SetVector("_WaveOffset", offsetClamped);
        }

    }
}
