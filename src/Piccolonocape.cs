/*
 * Sets up a card by mapping stat names to setters on the gun and stat modifiers, then calling
 * three of those setters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ModsPlus;

public partial class Piccolonocape : SimpleCard {
	public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
	{
		// The casts to int truncate integer stats, and projectiles are clamped so that a value
		// below 1 still gives one.
		var setFuncs = new Dictionary<string, Action<float>>
		{
			["damage"] = val => gun.damage = val,
			["health"] = val => statModifiers.health = val,
			["reload"] = val => gun.reloadTime = val,
			["ammo"] = val => gun.ammo = (int)val,
			["projectiles"] = val => gun.numberOfProjectiles = Mathf.Max(1, (int)val),
			["bursts"] = val => gun.bursts = (int)val,
			["timeBetweenBullets"] = val => gun.timeBetweenBullets = val,
			["attackSpeed"] = val => gun.attackSpeed = val,
			["bounces"] = val => gun.reflects = (int)val,
			["bulletSpeed"] = val => gun.projectileSpeed = val
		};

		setFuncs["health"](1.21f);
		setFuncs["bounces"](3f);
		// 3f passes the clamp unchanged, giving three projectiles per shot.
		setFuncs["projectiles"](3f);
	}
}
