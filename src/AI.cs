/*
 * Shows a soldier object and keeps the material chosen for it, replacing any earlier one.
 */
using UnityEngine;

public class AI : MonoBehaviour
{
    public Material material;

    public void SetAttributes(GameObject soldier, Material material)
    {
        soldier.SetActive(true);
        this.material = material;
    }
}
