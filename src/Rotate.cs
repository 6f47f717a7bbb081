/*
 * Spins this object every frame by a fixed angle about one of its local axes, chosen in the
 * Inspector.
 */
using UnityEngine;

public class Rotate : MonoBehaviour
{
    public enum RotateAxis
    {
        x,
        y,
        z
    }

    [SerializeField] private RotateAxis axis;
    [SerializeField] private float speed;

    private void Update()
    {
        // Speed is degrees per Update call and is not scaled by frame time, so a speed of 2 at 60
        // frames per second turns 120 degrees each second.
        if (axis.Equals(RotateAxis.x))
        {
            transform.Rotate(speed, 0, 0);
        }
        else
        {
            if (axis.Equals(RotateAxis.y))
            {
                transform.Rotate(0, speed, 0);
            }
            else
            {
                if (axis.Equals(RotateAxis.z))
                {
                    transform.Rotate(0, 0, speed);
                }
            }
        }
    }
}
