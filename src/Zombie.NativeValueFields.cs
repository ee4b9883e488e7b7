/*
 * Exposes a Zombie's integer, floating-point and flag state as read/write properties that go
 * straight to the native object's memory instead of managed fields. Each getter and setter takes
 * the object's native address and asks the runtime for the byte offset of one field through that
 * property's NativeFieldInfoPtr_ handle. It adds the two and dereferences the result as int, float
 * or bool. Nothing is cached: address and offset are looked up again on every access, so a value
 * written here is the value native code next reads, and the reverse.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public partial class Zombie : Entity
{
    /// <summary>
    /// Reads and writes four bytes at object address plus field offset. For example, an object at
    /// address A whose field sits at offset 16 yields the int held in bytes A+16 to A+19. No range
    /// check is made, so any int, negative ones included, goes straight into native memory.
    /// </summary>
    public unsafe int poisonLevel 
    { 
        // Il2CppObjectBaseToPtrNotNull gives the native address of this wrapper, and casting it to
        // byte* makes the following addition count in bytes rather than in multiples of int.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonLevel)); 
        // The setter repeats the same address arithmetic and stores through the pointer, so no
        // managed notification or validation runs when the value changes.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonLevel)) = value; 
    }

    /// <summary>
    /// Same int layout as poisonLevel; only the field handle passed to il2cpp_field_get_offset
    /// differs, so adapting one of these properties to another field means changing the handle and
    /// the pointer type together.
    /// </summary>
    public unsafe int attributeCount 
    { 
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount)); 
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount)) = value; 
    }

    /// <summary>
    /// Because the offset is looked up on every get and set, a read-modify-write such as
    /// awardLevel++ makes two offset queries and two address conversions.
    /// </summary>
    public unsafe int awardLevel 
    { 
        // Each access performs two runtime calls before touching memory, so reading many fields in
        // a loop pays that cost once per property per access.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awardLevel)); 
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awardLevel)) = value; 
    }

    /// <summary>
    /// The pointer type must match the native field's type, since reading these bytes through a
    /// float* or bool* would reinterpret them rather than convert them.
    /// </summary>
    public unsafe int kelpTimes 
    { 
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpTimes)); 
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpTimes)) = value; 
    }

    /// <summary>
    /// Float fields are read through a float*, taking four bytes as a single-precision value.
    /// Nothing is clamped, so NaN, infinity or negative numbers are stored exactly as given.
    /// </summary>
    public unsafe float theArmor 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theArmor)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theArmor)) = value; 
    }

    /// <summary>
    /// As with every float here, the setter writes the raw value, so zero or a negative number is
    /// kept without adjustment.
    /// </summary>
    public unsafe float takeDmgMultiplier 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeDmgMultiplier)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeDmgMultiplier)) = value; 
    }

    public unsafe float fragileValue 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragileValue)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragileValue)) = value; 
    }

    /// <summary>
    /// Despite its name, read is an ordinary int field accessor with exactly the same getter and
    /// setter shape as poisonLevel.
    /// </summary>
    public unsafe int read 
    { 
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_read)); 
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_read)) = value; 
    }

    /// <summary>
    /// This is an instance field at an offset inside this object, so each Zombie holds its own
    /// zombieCount; the property does not aggregate across instances.
    /// </summary>
    public unsafe int zombieCount 
    { 
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCount)); 
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCount)) = value; 
    }

    /// <summary>
    /// theSpeed and theOriginSpeed are separate native fields with separate offsets; setting one
    /// through these accessors leaves the other unchanged.
    /// </summary>
    public unsafe float theSpeed 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSpeed)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSpeed)) = value; 
    }

    public unsafe float theOriginSpeed 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theOriginSpeed)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theOriginSpeed)) = value; 
    }

    /// <summary>
    /// freezeSpeed through holeSpeed are six independent float fields. None of these accessors
    /// combines them with each other or with theSpeed.
    /// </summary>
    public unsafe float freezeSpeed 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeSpeed)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeSpeed)) = value; 
    }

    public unsafe float coldSpeed 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coldSpeed)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coldSpeed)) = value; 
    }

    public unsafe float butterSpeed 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butterSpeed)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butterSpeed)) = value; 
    }

    public unsafe float kelpSpeed 
    { 
        // Writing kelpSpeed does not touch kelpTimes or any other field; each property addresses
        // only the single field named by its handle.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpSpeed)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpSpeed)) = value; 
    }

    public unsafe float garlicSpeed 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicSpeed)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicSpeed)) = value; 
    }

    public unsafe float uniqueSpeed 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueSpeed)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueSpeed)) = value; 
    }

    public unsafe float holeSpeed 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeSpeed)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeSpeed)) = value; 
    }

    /// <summary>
    /// dogeTime, attributeCountDown, existTime and ladderTime are plain storage. These accessors
    /// never advance or decrement them, so a written value stays until something writes it again.
    /// </summary>
    public unsafe float dogeTime 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dogeTime)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dogeTime)) = value; 
    }

    public unsafe float attributeCountDown 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountDown)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountDown)) = value; 
    }

    public unsafe float existTime 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)) = value; 
    }

    public unsafe float ladderTime 
    { 
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTime)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTime)) = value; 
    }

    /// <summary>
    /// Bool fields are read and written through a bool*, touching one byte; writing true stores 1
    /// and false stores 0.
    /// </summary>
    public unsafe bool inWater 
    { 
        // The getter interprets the raw byte as a C# bool and does not normalise a native byte
        // other than 0 or 1.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWater)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWater)) = value; 
    }

    /// <summary>
    /// Each flag has its own field handle and offset, so flags stay independent even when they sit
    /// in adjacent bytes; setting one never clears another.
    /// </summary>
    public unsafe bool isMindControlled 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControlled)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControlled)) = value; 
    }

    public unsafe bool isChangingRow 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangingRow)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangingRow)) = value; 
    }

    public unsafe bool isAttacking 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking)) = value; 
    }

    public unsafe bool ultiEmbered 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiEmbered)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiEmbered)) = value; 
    }

    /// <summary>
    /// isDoom, garlicDoom and doomWithPit are three separate fields. Any coupling between them is
    /// not enforced by these setters.
    /// </summary>
    public unsafe bool isDoom 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoom)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoom)) = value; 
    }

    public unsafe bool garlicDoom 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicDoom)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicDoom)) = value; 
    }

    /// <summary>
    /// Only the stored byte changes here; nothing tied to the flag, such as size or position, is
    /// updated by the setter itself.
    /// </summary>
    public unsafe bool isSmall 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall)) = value; 
    }

    public unsafe bool doomWithPit 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomWithPit)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomWithPit)) = value; 
    }

    /// <summary>
    /// Like the other flags, this is a direct memory write with no side effects, so native code
    /// sees the change only when it next reads the byte.
    /// </summary>
    public unsafe bool beforeDying 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDying)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDying)) = value; 
    }

    public unsafe bool isSplited 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSplited)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSplited)) = value; 
    }

    public unsafe bool isGold 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGold)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGold)) = value; 
    }

    public unsafe bool isBlowed 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlowed)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlowed)) = value; 
    }

    /// <summary>
    /// Il2CppObjectBaseToPtrNotNull runs on every access, so a wrapper without a native object is
    /// rejected there before any offset is added.
    /// </summary>
    public unsafe bool isPreview 
    { 
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreview)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreview)) = value; 
    }
}
