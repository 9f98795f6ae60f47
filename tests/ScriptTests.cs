/*
 * Checks that building the scene gives rigidbodies with bounciness 1.5 then 0, and that two
 * collisions turn a block into two given colours in turn.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class ScriptTests
{
  [Fact]
  public void SceneDropsABouncyAndADeadBlock()
  {
    new CreateEnviroment().Start();
    // The order follows creation, since the stub lists objects in the order they were constructed.
    var bounciness = Object.FindObjectsOfType<Rigidbody>().Select(body => body.gameObject.collider.material.bounciness);
    Assert.Equal(new[] { 1.5f, 0f }, bounciness);
  }

  [Fact]
  public void EachHitSwapsTheColour()
  {
    var block = (CollisionColor)GameObject.CreatePrimitive(PrimitiveType.Cube).AddComponent("CollisionColor");
    block.Start();
    block.OnCollisionEnter();
    Assert.Equal(new Color(0, 10, 10, 0), block.renderer.material.color);
    block.OnCollisionEnter();
    Assert.Equal(new Color(10, 0, 10, 0), block.renderer.material.color);
  }
}
