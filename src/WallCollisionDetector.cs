/*
 * Tracks whether this object touches anything tagged WallCollider, through both solid collisions
 * and trigger overlaps. Unity's physics callbacks set the public flag on enter and clear it on
 * exit.
 */
using UnityEngine;

public class WallCollisionDetector : MonoBehaviour
{
    public bool collidingWithWalls = false;

    private void OnCollisionEnter(Collision collision)
    {
        if (collision.collider.CompareTag("WallCollider"))
        {
            collidingWithWalls = true;
        }
    }

    private void OnCollisionExit(Collision collision)
    {
        if (collision.collider.CompareTag("WallCollider"))
        {
            // A single bool is kept, not a count, so leaving any one wall clears the flag even if
            // another still touches.
            collidingWithWalls = false;
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("WallCollider"))
        {
            collidingWithWalls = true;
        }
    }

    private void OnTriggerExit(Collider other)
    {
        if (other.CompareTag("WallCollider"))
        {
            collidingWithWalls = false;
        }
    }
}
