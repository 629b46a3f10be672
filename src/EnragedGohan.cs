/*
 * Sets the card's gun damage to 1.5 when the card is set up. A table maps stat names to setters on
 * the gun or stat modifiers, each writing an absolute value rather than scaling the old one, and
 * only the "damage" entry is looked up and invoked.
 */
using System;
using System.Collections.Generic;
using ModsPlus;
using UnityEngine;
public partial class EnragedGohan: SimpleCard
{
    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
    {
        // The table is rebuilt on every call, and its delegates capture this call's gun and
        // statModifiers. The indexer at its end throws KeyNotFoundException if a key is absent.
        new Dictionary<string, Action<float>>
        {
            {
                "damage",
                delegate(float val)
                {
                    gun.damage = val;
                }
            },
            {
                "health",
                delegate(float val)
                {
                    statModifiers.health = val;
                }
            },
            {
                "reload",
                delegate(float val)
                {
                    gun.reloadTime = val;
                }
            },
            {
                "ammo",
                delegate(float val)
                {
                    // The int cast truncates toward zero, so 2.9 becomes 2.
                    gun.ammo = (int)val;
                }
            },
            {
                "projectiles",
                delegate(float val)
                {
                    // A value of 0.5 truncates to 0, and Mathf.Max then raises it to 1.
                    gun.numberOfProjectiles = Mathf.Max(1, (int)val);
                }
            },
            {
                "bursts",
                delegate(float val)
                {
                    gun.bursts = (int)val;
                }
            },
            {
                "timeBetweenBullets",
                delegate(float val)
                {
                    gun.timeBetweenBullets = val;
                }
            },
            {
                "attackSpeed",
                delegate(float val)
                {
                    gun.attackSpeed = val;
                }
            },
            {
                "bounces",
                delegate(float val)
                {
                    // The "bounces" key writes to gun.reflects.
                    gun.reflects = (int)val;
                }
            },
            {
                "bulletSpeed",
                delegate(float val)
                {
                    gun.projectileSpeed = val;
                }
            }
        }["damage"].Invoke(1.5f);
    }
}
