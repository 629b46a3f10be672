/*
 * Defines a card that shows a +25% bullet speed stat and, on setup, sets the gun's projectile
 * speed to 1.25. Details supplies the card's title, description, rarity, theme, art and stat
 * lines. SetupCard writes the value through a key-to-setter table in which only the bullet speed
 * entry is called.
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

public class LordFrieza : SimpleCard
{
	/// <summary>
	/// A new CardDetails is built on every read, so nothing is cached between calls.
	/// </summary>
	public override CardDetails Details
    {
        get
        {
            CardDetails c = new CardDetails();
            c.Title = "Lord Frieza";
            c.Description = "The cold hearted Tyrant, who treats entire planets like real estate.";
            c.ModName = "DragonBallZ";
            c.Rarity = RarityUtils.GetRarity("Trinket");
            c.Theme = CardThemeColor.CardThemeColorType.TechWhite;
            c.Art = DeckSmithUtil.Instance.GetArtFromUrl("f");
            // This stat line is display text only. The +25% shown matches the 1.25 set in
            // SetupCard only because both were written to agree, so change them together.
            c.Stats = new CardInfoStat[] {
                new CardInfoStat () {
                    positive = true,
                    stat = "Bullet Speed",
                    amount = "+25%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLittleBitOf
                }
            };
            return c;
        }
    }
	public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
	{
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
		// 1.25 is assigned, not added, so projectileSpeed becomes exactly 1.25 whatever the gun
		// held before.
		valsToModify["bulletSpeed"]( 1.25f );
	}
}
