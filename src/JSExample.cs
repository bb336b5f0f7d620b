/*
 * Empty MonoBehaviour: its constructor and virtual Start, Update and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSExample : MonoBehaviour {

	public  JSExample () {
	}

	virtual public void Start () {
	}

	virtual public void Update () {
	}

	virtual public void Main () {
	}

} // class JSExample
