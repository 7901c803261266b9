/*
 * Passes a throw request to the AxeScript component on the assigned axe object by calling its
 * ReleaseMe.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Thrower : MonoBehaviour
{
	public GameObject theaxe;

	public Thrower()
	{
	}

	public void Start()
	{
	}

	public void Update()
	{
	}

	public void ThrowAxe1()
	{
		AxeScript axeScript = (AxeScript)this.theaxe.GetComponent("AxeScript");
		axeScript.ReleaseMe();
	}

	public void Main()
	{
	}
}
