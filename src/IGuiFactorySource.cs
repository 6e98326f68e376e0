/*
 * Exposes a read-only System.Type for a GUI element factory.
 */
using System;

internal interface IGuiFactorySource
{
    Type guiElementFactoryType { get; }
}
