/*
 * Exposes a native runtime class to managed code through Il2CppInterop. Static constructors
 * resolve the native class, field and method handles once. Each wrapper member then either
 * marshals its arguments into a native argument array for il2cpp_runtime_invoke or reads native
 * memory directly, and rethrows any native exception as a managed one. The outer class offers
 * static calls that take a PlatyerSettings object with either an Il2CppSystem.Action or a file
 * path, plus a read-only static Amount. Two nested wrappers cover a type with a shared instance
 * and three cached Func delegates over DataRecord values, and a type that carries save and path
 * fields and has a parameterless Invoke.
 */
namespace GameLevel.RogueShooting {
	/// <summary>
	/// Abstract, so managed code can only wrap existing native objects through the pointer
	/// constructor; the methods and property shown here are all static, so none of them needs an
	/// instance.
	/// </summary>
	public abstract class ShootingLegacyCompensation : global::Il2CppSystem.Object {
		/// <summary>
		/// Native field and method handles, filled once by the static constructor and passed by the
		/// wrappers below straight to the native runtime; being readonly, they cannot be
		/// re-resolved later.
		/// </summary>
		private static readonly global::System.IntPtr AmountField;
		private static readonly global::System.IntPtr ProcessMethod;
		private static readonly global::System.IntPtr ProcessLoadedSaveMethod;
		private static readonly global::System.IntPtr MigrateFileMethod;
		private static readonly global::System.IntPtr HasCompletedMethod;
		private static readonly global::System.IntPtr SaveSnapshotMethod;

		static ShootingLegacyCompensation() {
			// Registers the native class pointer in the shared store first, because the nested
			// types' static constructors read it back from there to find their own native types.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingLegacyCompensation");
			global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr;
			// Runs the native class initializer before any lookup, so native static state,
			// including the value Amount reads, is set up before first use.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			AmountField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Amount");
			// Methods are looked up by metadata token rather than by name, so these numbers are
			// tied to the exact assembly loaded and must change together if it changes.
			ProcessMethod = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683670);
			ProcessLoadedSaveMethod = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683671);
			MigrateFileMethod = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683672);
			HasCompletedMethod = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683673);
			SaveSnapshotMethod = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683674);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public ShootingLegacyCompensation(global::System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Calls the native static method with save and persist and returns its Int32 result,
		/// passing a zero instance pointer because the method is static. Example: if the native
		/// method returns 3, the runtime hands back a boxed Int32, and unboxing at the end yields
		/// 3.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291668, RefRangeEnd = 291669, XrefRangeStart = 291597, XrefRangeEnd = 291668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::System.Int32 ProcessLoadedSave(global::PlatyerSettings save, global::Il2CppSystem.Action persist) {
			// Arguments go into a stack array in native parameter order, save then persist; the
			// array only has to live for the duration of this call.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(save);
			args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(persist);
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProcessLoadedSaveMethod, global::System.IntPtr.Zero, (void**)args, out exception);
			// Turns a non-zero native exception pointer into a managed exception and throws it
			// before the result is touched, since the result has no meaning when the call fails.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads its payload as Int32.
			return *(global::System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the same call pattern as ProcessLoadedSave, but path is first converted into a
		/// new native string, because the native method takes a native string, not a managed one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291683, RefRangeEnd = 291684, XrefRangeStart = 291669, XrefRangeEnd = 291683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::System.Int32 MigrateFile(global::PlatyerSettings save, global::System.String path) {
			global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(save);
			args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MigrateFileMethod, global::System.IntPtr.Zero, (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes save and a converted path to the native static method; it returns nothing, so the
		/// invoke result is ignored and only the exception check matters.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291708, RefRangeEnd = 291709, XrefRangeStart = 291684, XrefRangeEnd = 291708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SaveSnapshot(global::PlatyerSettings save, global::System.String path) {
			global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(save);
			args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSnapshotMethod, global::System.IntPtr.Zero, (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the native static Amount field on every access by copying its value into a local;
		/// there is no setter and no managed-side caching.
		/// </summary>
		public unsafe static global::System.Int32 Amount {
			get {
				global::System.Int32 value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmountField, &value);
				return value;
			}
		}

		/// <summary>
		/// Wraps a nested native type with one static instance field, three static delegate fields
		/// and three instance methods that each take a DataRecord and return Boolean; the static
		/// properties below read and write those fields in native memory directly.
		/// </summary>
		[global::System.Serializable()]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingLegacyCompensation+<>c")]
		public sealed class LambdaCache : global::Il2CppSystem.Object {
			private static readonly global::System.IntPtr InstanceField;
			private static readonly global::System.IntPtr CachedFilter0Field;
			private static readonly global::System.IntPtr CachedFilter1Field;
			private static readonly global::System.IntPtr CachedFilter2Field;
			private static readonly global::System.IntPtr ConstructorMethod;
			private static readonly global::System.IntPtr Filter0Method;
			private static readonly global::System.IntPtr Filter1Method;
			private static readonly global::System.IntPtr Filter2Method;

			static LambdaCache() {
				// Resolves the nested type under the outer class pointer that the outer static
				// constructor stores, so this lookup needs that pointer to be set first.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, "<>c");
				global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Fields here are found by their native names as they stand; the constructor and
				// the three methods are found by token.
				InstanceField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
				CachedFilter0Field = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__2_0");
				CachedFilter1Field = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__2_1");
				CachedFilter2Field = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__2_2");
				ConstructorMethod = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683676);
				Filter0Method = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683677);
				Filter1Method = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683678);
				Filter2Method = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683679);
			}

			/// <summary>
			/// Allocates a fresh native object, wraps it through the pointer constructor, then runs
			/// the native constructor on it with no arguments; this order is needed because the
			/// native constructor runs on an object that must already exist.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LambdaCache() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr)) {
				global::System.IntPtr exception;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object, for example the one returned by Instance, without
			/// constructing it again.
			/// </summary>
			public LambdaCache(global::System.IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Each of the three filter methods forwards to InvokeFilter with its own method
			/// handle; the first two take DataRecord of Int32 and the third takes DataRecord of
			/// PlantType.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe global::System.Boolean ProcessLoadedSaveFilter0(global::GameLevel.RogueShooting.DataRecord<global::System.Int32> record) {
				return InvokeFilter(Filter0Method, record);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe global::System.Boolean ProcessLoadedSaveFilter1(global::GameLevel.RogueShooting.DataRecord<global::System.Int32> record) {
				return InvokeFilter(Filter1Method, record);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe global::System.Boolean ProcessLoadedSaveFilter2(global::GameLevel.RogueShooting.DataRecord<global::PlantType> record) {
				return InvokeFilter(Filter2Method, record);
			}

			/// <summary>
			/// Makes the shared instance call: this is the target, record is the single argument,
			/// and the boxed Boolean result is unboxed only after any native exception has been
			/// rethrown.
			/// </summary>
			private unsafe global::System.Boolean InvokeFilter(global::System.IntPtr method, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase record) {
				// Uses the NotNull conversion for this, because an instance method needs a live
				// target object.
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record);
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Reads a static reference field: a zero pointer becomes null, and any other pointer
			/// is wrapped through the object pool as T.
			/// </summary>
			private static unsafe T GetStaticObject<T>(global::System.IntPtr field) where T : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
				global::System.IntPtr pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(field, &pointer);
				return pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
			}

			/// <summary>
			/// Writes a static reference field by handing the native object pointer to the runtime.
			/// </summary>
			private static unsafe void SetStaticObject(global::System.IntPtr field, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(field, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Shared instance of the nested type, read from and written to its native static field
			/// on each access rather than cached.
			/// </summary>
			public unsafe static global::GameLevel.RogueShooting.ShootingLegacyCompensation.LambdaCache Instance {
				get { return GetStaticObject<LambdaCache>(InstanceField); }
				set { SetStaticObject(InstanceField, value); }
			}
			/// <summary>
			/// Holds three cached delegate fields; each getter returns null while its native field
			/// is empty, and each setter overwrites the stored delegate.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::GameLevel.RogueShooting.DataRecord<global::System.Int32>, global::System.Boolean> CachedProcessLoadedSaveFilter0 {
				get { return GetStaticObject<global::Il2CppSystem.Func<global::GameLevel.RogueShooting.DataRecord<global::System.Int32>, global::System.Boolean>>(CachedFilter0Field); }
				set { SetStaticObject(CachedFilter0Field, value); }
			}
			public unsafe static global::Il2CppSystem.Func<global::GameLevel.RogueShooting.DataRecord<global::System.Int32>, global::System.Boolean> CachedProcessLoadedSaveFilter1 {
				get { return GetStaticObject<global::Il2CppSystem.Func<global::GameLevel.RogueShooting.DataRecord<global::System.Int32>, global::System.Boolean>>(CachedFilter1Field); }
				set { SetStaticObject(CachedFilter1Field, value); }
			}
			public unsafe static global::Il2CppSystem.Func<global::GameLevel.RogueShooting.DataRecord<global::PlantType>, global::System.Boolean> CachedProcessLoadedSaveFilter2 {
				get { return GetStaticObject<global::Il2CppSystem.Func<global::GameLevel.RogueShooting.DataRecord<global::PlantType>, global::System.Boolean>>(CachedFilter2Field); }
				set { SetStaticObject(CachedFilter2Field, value); }
			}
		}

		/// <summary>
		/// Wraps a nested native type with instance fields save and path and a parameterless
		/// Invoke; the properties below read and write those fields at their native offsets inside
		/// the object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingLegacyCompensation+<>c__DisplayClass3_0")]
		public sealed class MigrateFileClosure : global::Il2CppSystem.Object {
			private static readonly global::System.IntPtr SaveField;
			private static readonly global::System.IntPtr PathField;
			private static readonly global::System.IntPtr ConstructorMethod;
			private static readonly global::System.IntPtr InvokeMethod;

			static MigrateFileClosure() {
				// Like the other nested type, this one is found under the outer class pointer set
				// by the outer static constructor.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MigrateFileClosure>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingLegacyCompensation>.NativeClassPtr, "<>c__DisplayClass3_0");
				global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MigrateFileClosure>.NativeClassPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				SaveField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "save");
				PathField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "path");
				ConstructorMethod = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683680);
				InvokeMethod = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683681);
			}

			/// <summary>
			/// Allocates the native object, wraps it, then runs its native constructor, in the same
			/// order as LambdaCache and for the same reason.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MigrateFileClosure() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MigrateFileClosure>.NativeClassPtr)) {
				global::System.IntPtr exception;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public MigrateFileClosure(global::System.IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Runs the native Invoke method on this object with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291594, XrefRangeEnd = 291595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Invoke() {
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InvokeMethod, self, null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe global::PlatyerSettings save {
				get {
					global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Finds the field by adding its native offset to the object address and reads
					// the stored pointer from there.
					global::System.IntPtr pointer = *(global::System.IntPtr*)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveField));
					// A zero pointer maps to null; any other pointer is wrapped through the pool
					// as PlatyerSettings.
					return pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PlatyerSettings>(pointer);
				}
				set {
					global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
					// garbage collector is told about the new reference this object now holds.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (global::System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SaveField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe global::System.String path {
				get {
					global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Builds a new managed string from the native string on each read, so changes
					// to the returned string do not reach the field.
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathField)));
				}
				set {
					global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Allocates a new native string from value and stores it with the same write
					// barrier used for save.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (global::System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}
}
