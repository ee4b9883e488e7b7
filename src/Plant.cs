/*
 * Exposes fields of a native IL2CPP plant object as C# properties. Each accessor turns the wrapper
 * into its native pointer, adds the field's runtime offset and reads or writes memory there
 * directly, so nothing is cached on the managed side and every read sees the current native value.
 * The single object-reference field goes through the garbage collector's write barrier on writes
 * and is rewrapped from the object pool on reads. The int, float and Vector3 fields are plain
 * memory loads and stores. Ordinary managed fields below them hold state kept only in the C#
 * object, and one method passes control straight to a caller-supplied continuation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public partial class Plant : Entity
{
    /// <summary>
    /// Unlike every other property here, this one holds a reference to another native plant.
    /// Reading and writing it therefore needs pointer conversion in both directions and a GC-aware
    /// store rather than a raw assignment.
    /// </summary>
    public unsafe Plant jalapuff
    {
        get
        {
            // The NotNull conversion throws instead of yielding a zero pointer, so a missing
            // native object fails here rather than dereferencing address zero plus an offset.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is queried from the field info on every access, not stored. For example,
            // with the object at 0x1000 and a field offset of 0x18, the pointer-sized value at
            // 0x1018 is read as the referenced object's address.
            nint jalapuffPtr = *(nint*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jalapuff));
            // A zero address means the native field is null, so no wrapper is created. Otherwise
            // the pool supplies a Plant wrapper for that address, so callers always get a managed
            // object or null, never a raw pointer.
            return jalapuffPtr == 0 ? null : Il2CppObjectPool.Get<Plant>(jalapuffPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier so the native garbage collector
            // records the new reference, which a raw pointer write would not do. The non-NotNull
            // conversion turns a null value into zero, so assigning null clears the field instead
            // of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jalapuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is a 4-byte integer field. From here on, every property follows the same pattern:
    /// compute the address from the object pointer plus the field offset, then copy the value with
    /// no write barrier, because none of these fields holds an object reference.
    /// </summary>
    public unsafe int skinType
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The four bytes at the field address are reinterpreted as an int exactly as stored,
            // so whatever the native code last wrote is returned unchanged.
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinType));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinType)) = value;
        }
    }
    /// <summary>
    /// This reads and writes the raw maximum with no validation. Nothing here keeps thePlantHealth
    /// at or below this value when either one changes.
    /// </summary>
    public unsafe int thePlantMaxHealth
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantMaxHealth));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantMaxHealth)) = value;
        }
    }
    /// <summary>
    /// The setter stores the value as given. For example, assigning -5 or a value above
    /// thePlantMaxHealth writes exactly that number to native memory, with no clamping and no death
    /// handling on this side.
    /// </summary>
    public unsafe int thePlantHealth
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantHealth));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantHealth)) = value;
        }
    }
    /// <summary>
    /// The shield health is a separate int from thePlantHealth, and neither setter touches the
    /// other field.
    /// </summary>
    public unsafe int theShieldHealth
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theShieldHealth));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theShieldHealth)) = value;
        }
    }
    /// <summary>
    /// The value is stored verbatim. Any scaling by defence or level, if any, does not happen in
    /// this accessor.
    /// </summary>
    public unsafe int attackDamage
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage)) = value;
        }
    }
    /// <summary>
    /// There is no bounds check against the board, so an out-of-range column is written as is. The
    /// same holds for thePlantRow.
    /// </summary>
    public unsafe int thePlantColumn
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantColumn));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantColumn)) = value;
        }
    }
    /// <summary>
    /// The row is a plain int at its own offset and is written independently of thePlantColumn.
    /// Changing both takes two separate stores, and a reader can observe the plant between them.
    /// </summary>
    public unsafe int thePlantRow
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantRow));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantRow)) = value;
        }
    }
    /// <summary>
    /// This is a raw int counter with no increment helper. Read-modify-write sequences such as
    /// magnetCount += 1 perform a separate load and a separate store.
    /// </summary>
    public unsafe int magnetCount
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetCount));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetCount)) = value;
        }
    }
    /// <summary>
    /// The level is a plain int. Setting it changes only this field, not any stat derived from it.
    /// </summary>
    public unsafe int theLevel
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel)) = value;
        }
    }
    public unsafe int wheatType
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheatType));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheatType)) = value;
        }
    }
    /// <summary>
    /// Another raw int counter. It is written directly, with no lower bound enforced at zero.
    /// </summary>
    public unsafe int disableCount
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCount));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCount)) = value;
        }
    }
    public unsafe int attributeCount
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount)) = value;
        }
    }
    /// <summary>
    /// The setter is a single int store. Any effect on shooting comes from whatever code later
    /// reads this field.
    /// </summary>
    public unsafe int shootingLevel
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingLevel));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingLevel)) = value;
        }
    }
    public unsafe int shootingCurse
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingCurse));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingCurse)) = value;
        }
    }
    /// <summary>
    /// A plain counter at its own offset. Incrementing it from managed code is a load followed by a
    /// store, with no atomicity.
    /// </summary>
    public unsafe int killCount
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCount));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCount)) = value;
        }
    }
    public unsafe int puffPlace
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puffPlace));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puffPlace)) = value;
        }
    }
    /// <summary>
    /// The value is an int stored verbatim. Nothing here forwards it to a renderer or sorting
    /// layer.
    /// </summary>
    public unsafe int baseLayer
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLayer));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLayer)) = value;
        }
    }
    public unsafe int currentLightLevel
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLightLevel));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLightLevel)) = value;
        }
    }
    /// <summary>
    /// The meaning of this field's name is not shown. It is a 4-byte int read and written like the
    /// others.
    /// </summary>
    public unsafe int butterP
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butterP));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butterP)) = value;
        }
    }
    public unsafe int thePlantStage
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantStage));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantStage)) = value;
        }
    }
    public unsafe int freezeLevel
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeLevel));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeLevel)) = value;
        }
    }
    /// <summary>
    /// From here on the fields are 4-byte floats, reinterpreted bit for bit. NaN or infinity is
    /// stored and returned unchanged.
    /// </summary>
    public unsafe float defence
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same address computation as the int properties, with only the pointer type
            // changed. The field layout must really be a float at this offset, or the bits are
            // misread.
            return *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defence));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defence)) = value;
        }
    }
    public unsafe float moveSpeed
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
        }
    }
    /// <summary>
    /// The interval is written as a raw float. A zero or negative value is not rejected here.
    /// </summary>
    public unsafe float thePlantAttackInterval
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantAttackInterval));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantAttackInterval)) = value;
        }
    }
    public unsafe float thePlantProduceInterval
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantProduceInterval));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantProduceInterval)) = value;
        }
    }
    /// <summary>
    /// A float distinct from moveSpeed and theOriginSpeed. Writing one leaves the other two
    /// untouched.
    /// </summary>
    public unsafe float thePlantSpeed
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantSpeed));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantSpeed)) = value;
        }
    }
    public unsafe float brightness
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness)) = value;
        }
    }
    public unsafe float moveTime
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
        }
    }
    /// <summary>
    /// The adder is stored as given. Combining it with other speed values is left to code that
    /// reads it.
    /// </summary>
    public unsafe float attackSpeedAdder
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeedAdder));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeedAdder)) = value;
        }
    }
    public unsafe float attributeSpeed
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeSpeed));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeSpeed)) = value;
        }
    }
    public unsafe float attributeFloat
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeFloat));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeFloat)) = value;
        }
    }
    /// <summary>
    /// An independent float. Resetting a speed from this value means the caller reading it and
    /// assigning it to the target property.
    /// </summary>
    public unsafe float theOriginSpeed
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theOriginSpeed));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theOriginSpeed)) = value;
        }
    }
    /// <summary>
    /// The float is copied bit for bit with no range check.
    /// </summary>
    public unsafe float vision
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vision));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vision)) = value;
        }
    }
    /// <summary>
    /// Vector3 is a struct, so the getter copies all three floats out of native memory. Changing a
    /// component of the returned value, as in startPos.x = 1, does not change the native field; the
    /// whole vector must be assigned back through the setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 startPos
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The struct is read by value from the field address, so the returned vector is a
            // snapshot.
            return *(UnityEngine.Vector3*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)(nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
        }
    }

    // Managed: what the zombie scripts (BlackJackbox, the football zombies) read on a plant.
    public PlantAttribute m_Attribute;
    /// <summary>
    /// These managed fields live in the C# object, not in the native object's memory. They start at
    /// their defaults (null, false, zero vector, default enum value), and none of the native
    /// accessors above reads or writes them.
    /// </summary>
    public string m_AttName;
    public bool m_IsFakeTween;
    public bool m_Die;
    public PlantState m_PlantState;
    /// <summary>
    /// This defaults to false until something assigns it, since it is a plain managed bool.
    /// </summary>
    public bool m_CanBeTarget;
    public GridItem m_GridItem;
    /// <summary>
    /// Both positions are managed copies. They are kept separate from startPos and from any native
    /// transform, so updating one does not update the others.
    /// </summary>
    public UnityEngine.Vector3 m_Pos;
    public UnityEngine.Vector3 m_IsoPos;
    /// <summary>
    /// A plain managed flag with no native counterpart; it defaults to false.
    /// </summary>
    public bool isHypnotized;

    /// <summary>The plant takes a football thrown at it, then the thrower's follow-up runs.</summary>
    public void GetFootball(UnityEngine.GameObject football, Action then)
    {
        // The continuation runs synchronously on the calling thread before GetFootball returns. A
        // null callback is allowed and does nothing, and an exception thrown by the callback
        // propagates to the caller.
        then?.Invoke();
    }
}
