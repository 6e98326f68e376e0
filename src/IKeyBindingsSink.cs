/*
 * Takes a KeyCode-to-bool dictionary of key states, as a component interface.
 */
using System.Collections.Generic;
using Svelto.ES.Legacy;
using UnityEngine;

internal interface IKeyBindingsSink : IComponent, IEntityComponent
{
    void ApplyKeyStates(Dictionary<KeyCode, bool> p0);
}
