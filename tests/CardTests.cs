using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DragonBallZ.Cards;
using ModsPlus;
using RarityLib.Utils;
using UnityEngine;
using Xunit;
using static System.FormattableString;

/// <summary>
/// Loads the plug-in once for the whole run, as the engine does: Awake, then Start.
/// </summary>
public class PluginFixture
{
    public PluginFixture()
    {
        var plugin = new GameObject("DragonBallZ").AddComponent<DragonBallZPlugin>();
        foreach (var message in new[] { "Awake", "Start" })
        {
            // Both methods must be non-public instance methods; otherwise GetMethod gives null and
            // the fixture fails with a NullReferenceException.
            typeof(DragonBallZPlugin).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);
        }
    }
}

// CardRegistry is static, so every test that touches it runs in this one collection.
[CollectionDefinition("Plugin")]
public class PluginCollection : ICollectionFixture<PluginFixture>
{
}

[Collection("Plugin")]
public class PluginTests
{
    /// <summary>
    /// Only the plug-in's assembly is searched, so the TestCard classes nested below are never
    /// counted here.
    /// </summary>
    private static readonly List<Type> cardTypes = typeof(DragonBallZPlugin).Assembly.GetTypes()
        .Where(type => type.IsSubclassOf(typeof(SimpleCard))).ToList();

    [Fact]
    public void LoadingThePluginRegistersEveryCardWithItsTitleAndNoneHidden()
    {
        // Must match the number of SimpleCard subclasses in the plug-in, so adding or removing a
        // card means changing this number.
        Assert.Equal(28, cardTypes.Count);
        foreach (var type in cardTypes)
        {
            var card = CardRegistry.GetCard(type);
            Assert.NotNull(card);
            Assert.Equal(card.GetComponent<SimpleCard>().Details.Title, card.cardName);
            Assert.DoesNotContain(card, ModdingUtils.Utils.Cards.instance.hiddenCards);
        }
    }

    [Fact]
    public void ABuiltCardCarriesItsFaceAndItsValues()
    {
        var goku = CardRegistry.GetCard<Goku>();
        Assert.Equal(RarityUtils.GetRarity("Trinket"), goku.rarity);
        Assert.Equal(CardThemeColor.CardThemeColorType.TechWhite, goku.colorTheme);
        // Each entry is the stat name and amount joined by a space, so the Damage line with amount
        // +5% reads "Damage +5%".
        Assert.Equal(new[] { "Damage +5%", "Health +5%", "Reload Time -4%", "Attack Speed -4%", "Bullet Speed +5%" },
            goku.cardStats.Select(stat => $"{stat.stat} {stat.amount}"));
        var gun = goku.GetComponent<Gun>();
        // The multipliers in this order match the face lines: 1.05 is +5% and 0.96 is -4%.
        Assert.Equal(new[] { 1.05f, 0.96f, 0.96f, 1.05f, 1.05f },
            new[] { gun.damage, gun.reloadTime, gun.attackSpeed, gun.projectileSpeed, goku.GetComponent<CharacterStatModifiers>().health });

        var piccolo = CardRegistry.GetCard<PerfectPiccolo>();
        Assert.Equal(RarityUtils.GetRarity("Scarce"), piccolo.rarity);
        Assert.Equal(CardThemeColor.CardThemeColorType.PoisonGreen, piccolo.colorTheme);
        Assert.Equal(new[] { "Health +210%", "Bounces +7", "Projectiles +6", "Ammunition +1", "Bullet Speed +10%" },
            piccolo.cardStats.Select(stat => $"{stat.stat} {stat.amount}"));
        gun = piccolo.GetComponent<Gun>();
        Assert.Equal(new[] { 7, 6, 1 }, new[] { gun.reflects, gun.numberOfProjectiles, gun.ammo });
        // 3.1 is the +210% health, and 1.1 is the +10% bullet speed; the counts just above are
        // plain additions.
        Assert.Equal(new[] { 1.1f, 3.1f }, new[] { gun.projectileSpeed, piccolo.GetComponent<CharacterStatModifiers>().health });
    }

    /// <summary>
    /// The face is hand-written text; each line must read what its card's value does, and count as
    /// positive where the change helps the player.
    /// </summary>
    [Fact]
    public void EveryFaceLineReadsTheValueItsCardWrote()
    {
        // Count stats appear as "+N" with the raw value and always count as helping, whatever that
        // value is.
        var counts = new[] { "Ammunition", "Projectiles", "Bursts", "Bounces" };
        var shorterIsBetter = new[] { "Reload Time", "Attack Speed" };
        foreach (var card in cardTypes.Select(CardRegistry.GetCard))
        {
            var gun = card.GetComponent<Gun>();
            var values = new Dictionary<string, float>
            {
                { "Damage", gun.damage },
                { "Health", card.GetComponent<CharacterStatModifiers>().health },
                { "Reload Time", gun.reloadTime },
                { "Attack Speed", gun.attackSpeed },
                { "Bullet Speed", gun.projectileSpeed },
                { "Ammunition", gun.ammo },
                { "Projectiles", gun.numberOfProjectiles },
                { "Bursts", gun.bursts },
                { "Bounces", gun.reflects },
                { "Time Between Bullets", gun.timeBetweenBullets }
            };
            foreach (var stat in card.cardStats)
            {
                // A face line whose stat name is not a key here throws KeyNotFoundException and
                // fails the test.
                var value = values[stat.stat];
                var line = stat.stat == "Time Between Bullets" ? Invariant($"+{value} seconds")
                    : counts.Contains(stat.stat) ? $"+{value}"
                    : $"{Math.Round((value - 1) * 100):+0;-0}%";
                // For reload time 0.96, value > 1 is false and shorterIsBetter is true, so helps
                // is true; Time Between Bullets never counts as helping.
                var helps = stat.stat != "Time Between Bullets" && (counts.Contains(stat.stat) || (value > 1) != shorterIsBetter.Contains(stat.stat));
                // The card name is on both sides so that a failure names the card and stat.
                Assert.Equal($"{card.cardName}: {stat.stat} {line} {helps}", $"{card.cardName}: {stat.stat} {stat.amount} {stat.positive}");
            }
        }
    }
}

[Collection("Plugin")]
public class CardRegistryTests
{
    public abstract class TestCard : SimpleCard
    {
        /// <summary>
        /// Title comes from the runtime class name, and the empty Stats array gives FillCardInfo an
        /// array to copy.
        /// </summary>
        public override CardDetails Details => new CardDetails { Title = GetType().Name, Stats = new CardInfoStat[0] };
    }

    /// <summary>
    /// Each class serves only one test, because registrations persist for the whole collection run.
    /// </summary>
    public class NeverRegisteredCard : TestCard
    {
    }

    public class TwiceRegisteredCard : TestCard
    {
    }

    public class HiddenCard : TestCard
    {
    }

    [Fact]
    public void ACardClassNeverRegisteredGivesNull()
    {
        Assert.Null(CardRegistry.GetCard<NeverRegisteredCard>());
        // Both the generic lookup and the Type lookup are checked.
        Assert.Null(CardRegistry.GetCard(typeof(NeverRegisteredCard)));
    }

    [Fact]
    public void RegisteringACardClassASecondTimeThrows()
    {
        CardRegistry.RegisterCard<TwiceRegisteredCard>();
        Assert.Throws<ArgumentException>(() => CardRegistry.RegisterCard<TwiceRegisteredCard>());
    }

    [Fact]
    public void AHiddenCardIsHandedToTheHiddenCards()
    {
        CardRegistry.RegisterCard<HiddenCard>(hidden: true);
        Assert.Contains(CardRegistry.GetCard<HiddenCard>(), ModdingUtils.Utils.Cards.instance.hiddenCards);
    }
}
