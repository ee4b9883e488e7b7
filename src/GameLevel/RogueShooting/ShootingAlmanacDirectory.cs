/*
 * Holds almanac data for a shooting mode as an object registered with the Il2Cpp runtime: root
 * plant types, per-plant records, route lists keyed by root, portrait paths and category entries.
 * The shorter constructors chain into the five-argument one. The three-argument form builds
 * portrait paths with PlantSheetPortraitIndex.Build(), and the four-argument form passes null
 * categories. Null arguments become empty collections, and lookups return empty lists instead of
 * failing on unknown keys.
 */
namespace GameLevel.RogueShooting;

using System;
using Il2CppInterop.Runtime.Injection;
using PlantType = global::PlantType;

public sealed class ShootingAlmanacDirectory : Il2CppSystem.Object
{
    /// <summary>
    /// Registers the type once, before any instance exists; the check skips registration when the
    /// runtime already knows the type.
    /// </summary>
    static ShootingAlmanacDirectory()
    {
        if (!ClassInjector.IsTypeRegisteredInIl2Cpp<ShootingAlmanacDirectory>())
            ClassInjector.RegisterTypeInIl2Cpp<ShootingAlmanacDirectory>();
    }

    public Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType> Roots { get; }

    /// <summary>
    /// Wraps an existing native object; Roots and the four dictionaries passed to the other
    /// constructors are not assigned here.
    /// </summary>
    public ShootingAlmanacDirectory(IntPtr pointer) : base(pointer)
    {
    }

    public ShootingAlmanacDirectory(
        Il2CppSystem.Collections.Generic.List<PlantType> roots,
        Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> plants,
        Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>> routes
    )
        : this(roots, plants, routes, PlantSheetPortraitIndex.Build())
    {
    }

    public ShootingAlmanacDirectory(
        Il2CppSystem.Collections.Generic.List<PlantType> roots,
        Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> plants,
        Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>> routes,
        Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> portraitPaths
    )
        : this(roots, plants, routes, portraitPaths, null)
    {
    }

    public ShootingAlmanacDirectory(
        Il2CppSystem.Collections.Generic.List<PlantType> roots,
        Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> plants,
        Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>> routes,
        Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> portraitPaths,
        Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>> categories
    ) : base(ClassInjector.DerivedConstructorPointer<ShootingAlmanacDirectory>())
    {
        // Completes the native side of the derived object before any property is assigned.
        ClassInjector.DerivedConstructorBody(this);

        // Roots gets its own list, so later edits to the caller's list do not change it; a null
        // argument gives an empty list.
        var rootList = roots != null
            ? new Il2CppSystem.Collections.Generic.List<PlantType>(roots.Cast<Il2CppSystem.Collections.Generic.IEnumerable<PlantType>>())
            : new Il2CppSystem.Collections.Generic.List<PlantType>();
        Roots = rootList.Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType>>();
        // Plants, routes and portrait paths are stored by reference, so the caller's later edits
        // to these dictionaries show through here.
        this.plants = plants ?? new Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant>();
        this.routes = routes ?? new Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>>();
        this.portraitPaths = portraitPaths ?? new Il2CppSystem.Collections.Generic.Dictionary<PlantType, string>();
        // Categories are copied pair by pair into a new dictionary, but each entry list is still
        // shared with the caller's lists.
        this.categories = new Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>>();
        if (categories != null)
        {
            foreach (var pair in categories)
                this.categories[pair.Key] = pair.Value;
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> plants { get; set; }
    public Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>> routes { get; set; }
    public Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> portraitPaths { get; set; }
    public Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>> categories { get; set; }
    /// <summary>
    /// Starts empty; nothing in this class adds to it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<PlantType, UnityEngine.Sprite> portraitCache { get; set; } = new();

    /// <summary>
    /// An unknown category yields a new empty list on each call, not a shared instance.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry> GetEntries(ShootingAlmanacCategory category) =>
        categories.TryGetValue(category, out var entries)
            ? entries
            : new Il2CppSystem.Collections.Generic.List<ShootingAlmanacEntry>().Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacEntry>>();

    public Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>> GetRoutes(PlantType root)
    {
        var copies = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<PlantType>>();
        // A missing root or a null stored value leaves the result empty.
        if (routes.TryGetValue(root, out var value) && value != null)
        {
            // The count comes through the collection interface because the stored value is typed
            // only as a read-only list.
            var count = value.Cast<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.List<PlantType>>>().Count;
            for (var i = 0; i < count; i++)
            {
                var path = value[i];
                // Each path is copied so callers cannot change the stored routes, and null paths
                // stay null to keep positions aligned. For example, stored [[A, B], null] returns
                // [copy of [A, B], null].
                copies.Add(path != null
                    ? new Il2CppSystem.Collections.Generic.List<PlantType>(path.Cast<Il2CppSystem.Collections.Generic.IEnumerable<PlantType>>())
                    : null);
            }
        }

        return copies.Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<PlantType>>>();
    }
}
