/*
 * Configures a card by assigning fixed values to fields of the gun and character stat modifiers
 * handed to it. SetupCard builds a table of named setters, each writing one field, and then calls
 * only the "reload" and "attackSpeed" entries, both with 0.75.
 */
using ModsPlus;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DragonBallZ
{
	public partial class TrunkswithaSword:SimpleCard
    {
        public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
        {
            // Each key maps to a delegate that captures gun or statModifiers from this call.
            // Calling an entry replaces that field's value rather than adding to it. Looking up a
            // key not in the table throws KeyNotFoundException.
            Dictionary<string, Action<float>> dict = new Dictionary<string, Action<float>>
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
                        // The cast to int drops the fraction, so 2.9 becomes 2 and -0.5 becomes 0.
                        gun.ammo = (int)val;
                    }
                },
                {
                    "projectiles",
                    delegate(float val)
                    {
                        // Mathf.Max keeps the projectile count at least 1 after truncation. For
                        // example, 0.6 truncates to 0 and is raised to 1, while 3.7 becomes 3.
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
            };
            // Of all the entries, only these two are invoked. The gun's reloadTime and attackSpeed
            // each end up set to 0.75.
            dict["reload"](0.75f);
            dict["attackSpeed"](0.75f);
        }
    }
}
