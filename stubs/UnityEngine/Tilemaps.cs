// Stand-in for UnityEngine.Tilemaps (the engine is not here): the tile types the proxies name.
using System;

namespace UnityEngine.Tilemaps
{
    public abstract class TileBase : ScriptableObject
    {
        protected TileBase(IntPtr pointer) : base(pointer)
        {
        }

        protected TileBase() : base()
        {
        }
    }

    public sealed class Tilemap : Behaviour
    {
        public Tilemap(IntPtr pointer) : base(pointer)
        {
        }

        public Tilemap() : base()
        {
        }

        /// <summary>One changed cell, as the tilemapTileChanged callback reports it.</summary>
        public sealed class SyncTile : Il2CppSystem.Object
        {
            public SyncTile(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
