/*
 * Builds the scene at start: a wide ground plane and two raised cubes that fall under physics.
 * Each cube recolors itself on collision, and they differ in position, tilt and bounciness.
 */
using UnityEngine;

[System.Serializable]
public class CreateEnviroment : MonoBehaviour
{
  public virtual void Start()
  {
    GameObject thePlane = GameObject.CreatePrimitive(PrimitiveType.Plane);
    thePlane.transform.position = new Vector3(0,-1,10);
    // The plane primitive spans 10x10 units, so this scale gives a 100x100 floor.
    thePlane.transform.localScale = new Vector3(10,1,10);
    
    GameObject theCube = GameObject.CreatePrimitive(PrimitiveType.Cube);
    theCube.transform.position = new Vector3(0,10,10);
    theCube.transform.rotation = Quaternion.Euler(10,0,10);
    theCube.AddComponent("CollisionColor");
    // The Rigidbody makes the cube fall onto the plane, which produces the collisions that
    // CollisionColor reacts to.
    theCube.AddComponent("Rigidbody");
    theCube.collider.material.bounciness = 1.5f;

    GameObject theSphere = GameObject.CreatePrimitive(PrimitiveType.Cube);
    theSphere.transform.position = new Vector3(2,10,10);
    theSphere.AddComponent("CollisionColor");
    theSphere.AddComponent("Rigidbody");
    // Zero bounciness keeps this cube from rebounding like the first one.
    theSphere.collider.material.bounciness = 0;
  }
}
