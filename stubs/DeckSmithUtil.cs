// Stand-in for DeckSmithUtil's art loader. There is no network: the art is a blank placeholder
// GameObject named for the url.
using UnityEngine;

namespace DeckSmithUtil
{
    public static class Instance
    {
        public static GameObject GetArtFromUrl(string url)
        {
            return new GameObject(url);
        }
    }
}
