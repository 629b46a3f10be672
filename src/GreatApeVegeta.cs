/*
 * Sets up a card that writes fixed values into the gun: 2 ammo, 2 projectiles, bullet speed 1.1,
 * reload 0.9, 2 bursts and a time between bullets of 2. SetupCard builds a key-to-setter table
 * over the gun and stat modifiers, then calls only the entries it needs.
 */
using UnityEngine;
using ModsPlus;
using System;
using System.Collections.Generic;
using System.Linq;
using UnboundLib.Cards;

public partial class GreatApeVegeta : SimpleCard
{
	public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
	{
		// Each setter assigns its value directly. Calling a key that is not in this table throws
		// KeyNotFoundException.
		var valsToModify = new Dictionary<string, Action<float>>()
		{
			{ "damage", (val) => gun.damage = val },
			{ "health", (val) => statModifiers.health = val },
			{ "reload", (val) => gun.reloadTime = val },
			{ "ammo", (val) => gun.ammo = (int) val },
			{ "projectiles", (val) => gun.numberOfProjectiles = Mathf.Max(1, (int) val) },
			{ "bursts", (val) => gun.bursts = (int) val },
			{ "timeBetweenBullets", (val) => gun.timeBetweenBullets = val },
			{ "attackSpeed", (val) => gun.attackSpeed = val },
			{ "bounces", (val) => gun.reflects = (int) val },
			{ "bulletSpeed", (val) => gun.projectileSpeed = val }
		};
		valsToModify["ammo"]( 2f );
		// The value is truncated to an int and floored at 1, so 2f gives 2 projectiles and 0.5f
		// would still give 1.
		valsToModify["projectiles"]( 2f );
		valsToModify["bulletSpeed"]( 1.1f );
		valsToModify["reload"]( 0.9f );
		// Bursts pass through an int cast, so only whole numbers take effect there.
		valsToModify["bursts"](2f);
		valsToModify["timeBetweenBullets"](2f);
	}
}
