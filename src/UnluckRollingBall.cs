/*
 * Each physics step, arrow or WASD keys push the attached Rigidbody along the main camera's
 * forward direction, or turn the object around the camera's up axis.
 */
using UnityEngine;
using System;
using UnityScript.Lang;

[Serializable()]
public class UnluckRollingBall : MonoBehaviour
{
    public UnluckRollingBall()
    {
    }

    public virtual void FixedUpdate()
    {
    if (Input.GetKey("up") || Input.GetKey("w")) GetComponent<Rigidbody>().AddForce(Camera.main.transform.forward * 450);
    // The reverse push is weaker than the forward one, 250 against 450.
    if (Input.GetKey("down") || Input.GetKey("s")) GetComponent<Rigidbody>().AddForce(Camera.main.transform.forward * (-250));
    if (Input.GetKey("right") || Input.GetKey("d")) this.transform.Rotate(Camera.main.transform.up, Space.World);
    if (Input.GetKey("left") || Input.GetKey("a")) this.transform.Rotate(-Camera.main.transform.up, Space.World);
    }

    public virtual void Main()
    {
    }
}
