/*
 * Registers and removes two kinds of listener: one taking two uint values and one taking a single
 * uint.
 */
#pragma warning disable
using System;
internal interface IUintEventRegistry {
    void AddPairListener(System.Action<uint, uint> listener);
    void AddListener(System.Action<uint> listener);
    void RemovePairListener(System.Action<uint, uint> listener);
    void RemoveListener(System.Action<uint> listener);
}
