/*
 * Holds the axe on its bone with gravity off until ReleaseMe, which activates Axe, hides roughAxe,
 * places it at the bone's pose and pushes it along its forward direction.
 */
using System;
using UnityEngine;

[Serializable]
public partial class AxeScript : MonoBehaviour
{
	public GameObject parentBone, Axe, roughAxe;
	public Rigidbody rigid;

	public AxeScript()
	{
	}

	public void Start()
	{
		this.transform.parent = this.parentBone.transform;
		this.rigid.useGravity = false;
	}

	public void Update()
	{
	}

	public void ReleaseMe()
	{
		print("release");
        this.Axe.SetActive(true);
        this.roughAxe.SetActive(false);
		// Unparenting stops the axe from following the bone, so after launch it moves only under
		// physics.
		this.transform.parent = null;
		this.transform.position = this.parentBone.transform.position;
		this.rigid.useGravity = true;
		this.transform.rotation = this.parentBone.transform.rotation;
		this.rigid.AddForce(this.transform.forward * 35000);
	}

	public void Main()
	{
	}
}
