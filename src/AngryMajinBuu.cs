/*
 * Builds a table that maps stat names to setters on the gun and stat modifiers, then assigns
 * health through its entry with 1.5.
 */
using ModsPlus;
using System.Collections.Generic;
using UnityEngine;
using System;
using System.Linq;

public partial class AngryMajinBuu:  ModsPlus.SimpleCard
{
    public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
    {
	    // Each setter writes the value straight onto its field; integer fields truncate the float,
	    // and the projectile count is clamped to at least one, so 0.6 gives 1.
	    Dictionary<string, Action<float>> statSetters = new Dictionary<string, Action<float>>
	    {
		    {"damage", val => gun.damage=val},
		    {"health", val => statModifiers.health=val},
		    {"reload", val => gun.reloadTime=val},
		    {"ammo", val => gun.ammo=(int)val},
		    {"projectiles", val => gun.numberOfProjectiles=Mathf.Max(1, (int)val)},
		    {"bursts", val => gun.bursts = (int)val},
		    {"timeBetweenBullets", val => gun.timeBetweenBullets=val},
		    {"attackSpeed", val => gun.attackSpeed=val},
		    {"bounces", val => gun.reflects=(int)val},
		    {"bulletSpeed", (val) => gun.projectileSpeed=(val)},
	    };

	    // An unknown key here would throw KeyNotFoundException when the card is set up.
	    statSetters["health"].Invoke(1.5f);

    }
}
