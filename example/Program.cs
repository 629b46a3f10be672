// Plays the loader's and the engine's part: adds the plug-in to a GameObject, sends it Awake and
// Start by name as the engine does, then prints each card the mod registered.
using System;
using System.Linq;
using System.Reflection;
using BepInEx;
using ModsPlus;
using RarityLib.Utils;
using UnityEngine;

// Finds each card's effect by difference: a bare template GameObject keeps a Gun and
// CharacterStatModifiers at their starting values, and any public field of a card's own components
// that differs is printed. The reflection scan runs only after Awake and Start.
var plugin = new GameObject("DragonBallZ").AddComponent<DragonBallZPlugin>();
var pluginInfo = typeof(DragonBallZPlugin).GetCustomAttribute<BepInPlugin>();
Console.WriteLine($"{pluginInfo.Name} {pluginInfo.Version}");
foreach (var message in new[] { "Awake", "Start" })
{
    // Awake and Start must be non-public instance methods, or GetMethod returns null and Invoke
    // throws; the array order runs Awake first.
    typeof(DragonBallZPlugin).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);
}

var rarityNames = new[] { "Common", "Uncommon", "Rare", "Trinket", "Scarce" };
var template = new GameObject("template");
var unchangedGun = template.AddComponent<Gun>();
var unchangedModifiers = template.AddComponent<CharacterStatModifiers>();
foreach (var type in typeof(DragonBallZPlugin).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(SimpleCard))))
{
    var card = CardRegistry.GetCard(type);
    // A rarity matching none of the five names makes First throw; if two names resolve to one
    // value, the earlier name is printed.
    var rarity = rarityNames.First(name => RarityUtils.GetRarity(name) == card.rarity);
    Console.WriteLine();
    Console.WriteLine($"{card.cardName} ({rarity}, {card.colorTheme}): {card.cardDescription}");
    foreach (var stat in card.cardStats)
    {
        Console.WriteLine($"  {stat.stat} {stat.amount}{(stat.positive ? "" : " (negative)")}");
    }
    // Evaluated lazily by string.Join; a card lacking either component gives null and throws at
    // GetType. A projectileSpeed set to 1.5 prints as projectileSpeed = 1.5, since the template
    // holds 1.
    var written = new (object component, object unchanged)[]
        {
            (card.GetComponent<Gun>(), unchangedGun),
            (card.GetComponent<CharacterStatModifiers>(), unchangedModifiers)
        }
        .SelectMany(pair => pair.component.GetType().GetFields()
            .Where(field => !Equals(field.GetValue(pair.component), field.GetValue(pair.unchanged)))
            .Select(field => $"{field.Name} = {field.GetValue(pair.component)}"));
    Console.WriteLine($"  wrote: {string.Join(", ", written)}");
}
