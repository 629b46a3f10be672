/*
 * Defines a whole card in one class: Details builds its face data in a getter, and SetupCard
 * builds a table of setters over the passed Gun and CharacterStatModifiers, then runs only the
 * bullet speed one.
 */
using UnityEngine;
using ModsPlus;
using System;
using System.Collections.Generic;
using RarityLib.Utils;

public class PissedFrieza : SimpleCard
{
	public override CardDetails Details
    {
        get
        {
            // A new CardDetails on each read, filled field by field; the result matches the
            // expression-bodied form the partial card files use.
            CardDetails c = new CardDetails();
            c.Title = "Pissed Frieza";
            c.Description = "The Tyrant has stopped smiling. Run.";
            c.ModName = "DragonBallZ";
            c.Rarity = RarityUtils.GetRarity("Common");
            c.Theme = CardThemeColor.CardThemeColorType.MagicPink;
            c.Art = DeckSmithUtil.Instance.GetArtFromUrl("f");
            c.Stats = new CardInfoStat[] {
                new CardInfoStat () {
                    positive = true,
                    stat = "Bullet Speed",
                    amount = "+50%",
                    simepleAmount = CardInfoStat.SimpleAmount.Some
                }
            };
            return c;
        }
    }
	public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
	{
		// Each lambda captures gun or statModifiers. The int entries truncate, so 2.9 becomes 2,
		// and "projectiles" is floored at 1, so 0 becomes 1. A repeated key would throw
		// ArgumentException here, since the initializer calls Add.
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
		// Assigns 1.5 outright, whatever projectileSpeed held before; against a starting value of
		// 1 that is the +50% on the card face. A key missing from the table would throw
		// KeyNotFoundException.
		valsToModify["bulletSpeed"]( 1.5f );
	}
}
