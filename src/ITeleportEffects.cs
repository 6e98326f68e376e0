/*
 * Exposes eight read-only effect GameObjects: start, trail, glowing center and end, once for
 * allies and once for enemies.
 */
using UnityEngine;

internal interface ITeleportEffects
{
    GameObject teleportStartEffectAlly { get; }
    GameObject teleportTrailEffectAlly { get; }
    GameObject teleportGlowingCenterEffectAlly { get; }
    GameObject teleportEndEffectAlly { get; }
    GameObject teleportStartEffectEnemy { get; }
    GameObject teleportTrailEffectEnemy { get; }
    GameObject teleportGlowingCenterEffectEnemy { get; }
    GameObject teleportEndEffectEnemy { get; }
}
