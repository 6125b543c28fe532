/*
 * Declares an empty MonoBehaviour, marked ExecuteInEditMode, with no behaviour of its own.
 */
using UnityEngine;


namespace UnityStandardAssets.Water
{
    [ExecuteInEditMode]
    public class WaterBase : MonoBehaviour
    {
    }
}
