/*
 * Creates objects by Type, attaches IUIPanel components to a parent, and instantiates named
 * GameObjects under a parent.
 */
using System;
using UnityEngine;

internal interface IObjectFactory
{
	ci CreateInstance(Type type);
	IUIPanel CreateComponent(Type type, GameObject parent);
	GameObject InstantiateNamed(string name, GameObject parent);
	GameObject InstantiateNamedChild(string name, GameObject parent);
}
