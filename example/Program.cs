// Plays the engine's part.
using UnityEngine;

// Builds the scene, then for each CollisionColor block logs its position and bounciness, and its
// colour after each of two calls to OnCollisionEnter.
var environment = (CreateEnviroment)new GameObject().AddComponent("CreateEnviroment");
environment.Start();
foreach (var block in Object.FindObjectsOfType<CollisionColor>())
{
  block.Start();
  Debug.Log(block.gameObject.transform.position + " bounciness " + block.gameObject.collider.material.bounciness);
  block.OnCollisionEnter();
  Debug.Log(block.renderer.material.color);
  block.OnCollisionEnter();
  Debug.Log(block.renderer.material.color);
}
