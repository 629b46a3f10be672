/*
 * Keeps one CardInfo per card class. RegisterCard asks the card builder for the class, and the
 * build callback stores the result under the class type and can hide it. GetCard later looks the
 * info up by type and returns null until that callback has run.
 */
using System.Collections.Generic;
using UnboundLib;
using UnboundLib.Cards;

public static class CardRegistry
{
    /// <summary>
    /// Static and keyed by card type, so it is shared by every caller for the whole session.
    /// </summary>
    private static Dictionary<System.Type, CardInfo> storedCardInfo = new Dictionary<System.Type, CardInfo>();
    
    public static void RegisterCard<T>(bool hidden = false) where T : CustomCard 
    {
        CustomCard.BuildCard<T>(
            c => 
            {
                StoreCard<T>(c);
                
                if (hidden)
                {
                    ModdingUtils.Utils.Cards.instance.AddHiddenCard(c);
                }
            }
        );
    }
    
    private static void StoreCard<T>(CardInfo card) where T : CustomCard
    {
		// Dictionary.Add throws on a type already stored, so each card class can be built through
		// here once.
		storedCardInfo.Add(typeof(T), card);
    }
    
    public static CardInfo GetCard<T>() where T : CustomCard
    {
        if (storedCardInfo.TryGetValue(typeof(T), out CardInfo info))
        {
            return info;
        }
	    
        return null;
    }
    public static CardInfo GetCard(System.Type T)
    {
        if (storedCardInfo.TryGetValue(T, out CardInfo info))
        {
            return info;
        }
		    
        return null;
    }
}
