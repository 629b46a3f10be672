/*
 * Defines a card that shows a +25% health stat and, on setup, sets the health stat modifier to
 * 1.25. Details supplies the card's title, description, rarity, theme, art and stat lines.
 * SetupCard writes the value through a key-to-setter table in which only the health entry is
 * called.
 */
using UnityEngine;
using ModsPlus;
using System;
using System.Collections.Generic;
using System.Linq;
using DeckSmithUtil;
using RarityLib.Utils;
using RarityLib;
using UnboundLib.Cards;

public class MajinBuu : SimpleCard
{
	/// <summary>
	/// Each read builds a fresh CardDetails with the same fixed content.
	/// </summary>
	public override CardDetails Details
    {
        get
        {
            CardDetails c = new CardDetails();
            c.Title = "Majin Buu";
            c.Description = "The magical destroyer of worlds. He really likes candy.";
            c.ModName = "DragonBallZ";
            c.Rarity = RarityUtils.GetRarity("Trinket");
            c.Theme = CardThemeColor.CardThemeColorType.TechWhite;
            c.Art = DeckSmithUtil.Instance.GetArtFromUrl("h");
            // This stat line is display text only. Its +25% agrees with the 1.25 in SetupCard only
            // because both were written to match, so edit both together.
            c.Stats = new CardInfoStat[] {
                new CardInfoStat () {
                    positive = true,
                    stat = "Health",
                    amount = "+25%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                }
            };
            return c;
        }
    }
	public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
	{
		// The lambdas capture gun and statModifiers, so each setter writes into the objects passed
		// to this call.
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
		// The value is assigned, so statModifiers.health becomes exactly 1.25 rather than being
		// raised by 1.25.
		valsToModify["health"]( 1.25f );
	}
}
