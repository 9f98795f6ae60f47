/*
 * Holds three Transform references assigned in the inspector and has no behaviour.
 */
using UnityEngine;

[System.Serializable]
public class CreateCamera : MonoBehaviour
{
  public Transform CamObject;
  public Transform MainCamera;
  public Transform TopCamera;
}
