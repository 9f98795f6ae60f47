/*
 * Swaps the renderer's material color between two preset colors each time the object collides.
 */
using UnityEngine;

[System.Serializable]
public class CollisionColor : MonoBehaviour
{
  public Color theColor;
  public Color theOtherColor;

  public virtual void Start()
  {
    theColor.r = 0;
    theColor.g = 10;
    theColor.b = 10;
    theOtherColor.r = 10;
    theOtherColor.g = 0;
    theOtherColor.b = 10;
  }

  public virtual void OnCollisionEnter()
  {
    Debug.Log("Collided!");
    // Any color other than theColor, including the material's starting one, switches to theColor,
    // so the first collision applies theColor.
    if (renderer.material.color == theColor)
      renderer.material.color = theOtherColor;
    else
      renderer.material.color = theColor;
  }
}
