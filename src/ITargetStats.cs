/*
 * Tracks hit, kill and death counts, damage, armor and speed bonus, plus four dictionaries keyed
 * by GameObject that hold distance, hits, damage and threat for each target.
 */
using System.Collections.Generic;
using Svelto.ES.Legacy;
using UnityEngine;

internal interface ITargetStats : IComponent
{
    int GetHitCount();
    int GetKillCount();
    /// <summary>
    /// The death count has only a getter, and every other scalar stat has a matching setter.
    /// </summary>
    int GetDeathCount();
    float GetDamage();
    float GetArmor();
    float GetSpeedBonus();
    Dictionary<GameObject, float> GetTargetDistances();
    Dictionary<GameObject, int> GetTargetHits();
    Dictionary<GameObject, float> GetTargetDamage();
    Dictionary<GameObject, float> GetTargetThreat();
    void SetHitCount(int p0);
    void SetKillCount(int p0);
    void SetDamage(float p0);
    void SetArmor(float p0);
    void SetSpeedBonus(float p0);
    /// <summary>
    /// Targets are registered, unregistered, and marked seen or lost by GameObject reference.
    /// </summary>
    void RegisterTarget(GameObject p0);
    void UnregisterTarget(GameObject p0);
    void MarkTargetSeen(GameObject p0);
    void MarkTargetLost(GameObject p0);
    void SetTargetDistance(GameObject p0, float p1);
    void SetTargetHits(GameObject p0, int p1);
    void SetTargetDamage(GameObject p0, float p1);
    void SetTargetThreat(GameObject p0, float p1);
}
