namespace Sentry.CocoaSdk {
#if HOLLOW_REPEATS // repeats of classes built from ApiDefinition.cs, ApiDefinitions.objc.cs and SentryObjCMeasurementUnit.cs
        /// <summary>
        /// Registering under this exact Objective-C name ties the managed type to the native class
        /// of the same name; renaming either side breaks the binding at load time.
        /// </summary>
        [global::Foundation.RegisterAttribute ("SentryObjCInternalSdkApi", true)]
	internal class SentryObjCInternalSdkApi : global::Foundation.NSObject, global::Foundation.INSObjectFactory, global::ObjCRuntime.INativeObject {
		// -(void)addPackageName:(NSString * _Nonnull)name version:(NSString * _Nonnull)version;
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::Foundation.ExportAttribute ("addPackageName:version:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void AddPackageName (string name, string version)
		{
		}

		/// <summary>
		/// Replaces the SDK name and version together in one native call, so the two values never
		/// reach the native side half-updated.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::Foundation.ExportAttribute ("setName:version:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetName (string name, string version)
		{
		}

		// @property (copy) NSString * _Nonnull name;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Name
		{
                    	// Only a setter is bound, so managed code can write the name but never
                    	// read it back; the native property is nonnull and copies the string, so a
                    	// null here breaks the nonnull contract.
                    	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    	[global::Foundation.ExportAttribute ("setName:")]
                    	set {
                    	}
		}
		// @property (copy) NSString * _Nonnull versionString;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string VersionString
		{
                    	// Write-only like Name; the value is copied by the native property and
                    	// must not be null.
                    	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    	[global::Foundation.ExportAttribute ("setVersionString:")]
                    	set {
                    	}
		}

		/// <summary>
		/// The static constructor has no body and is kept out of inlining; the type's native class
		/// is resolved by the registered name rather than by anything run here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SentryObjCInternalSdkApi ()
		{
		}
	}
	/// <summary>
	/// Registered under its native class name; it exposes no members, so it serves only as a handle
	/// for the native type.
	/// </summary>
	[global::Foundation.RegisterAttribute ("SentryObjCInternalScopeApi", true)]
	internal class SentryObjCInternalScopeApi : global::Foundation.NSObject, global::Foundation.INSObjectFactory, global::ObjCRuntime.INativeObject {
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SentryObjCInternalScopeApi ()
		{
		}
	}

	/// <summary>
	/// Holds no members; only the registered name links it to its native class.
	/// </summary>
	[global::Foundation.RegisterAttribute ("SentryObjCInternalSerializerApi", true)]
	internal class SentryObjCInternalSerializerApi : global::Foundation.NSObject, global::Foundation.INSObjectFactory, global::ObjCRuntime.INativeObject {
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SentryObjCInternalSerializerApi ()
		{
		}
	}

	/// <summary>
	/// Holds no members; only the registered name links it to its native class.
	/// </summary>
	[global::Foundation.RegisterAttribute ("SentryObjCInternalDebugApi", true)]
	internal class SentryObjCInternalDebugApi : global::Foundation.NSObject, global::Foundation.INSObjectFactory, global::ObjCRuntime.INativeObject {
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SentryObjCInternalDebugApi ()
		{
		}
	}

	/// <summary>
	/// Entry point for dropping profiling data tied to a trace.
	/// </summary>
	[global::Foundation.RegisterAttribute ("SentryObjCInternalProfilingApi", true)]
	internal class SentryObjCInternalProfilingApi : global::Foundation.NSObject, global::Foundation.INSObjectFactory, global::ObjCRuntime.INativeObject {
		// -(void)discardFor:(SentryObjCId<SentryObjCISentrySpan> _Nonnull)traceId;
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::Foundation.ExportAttribute ("discardFor:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void DiscardFor (SentryObjCId traceId)
		{
		}

		/// <summary>
		/// Empty static constructor, as in the other bound types.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SentryObjCInternalProfilingApi ()
		{
		}
	}

	/// <summary>
	/// Holds no members; only the registered name links it to its native class.
	/// </summary>
	[global::Foundation.RegisterAttribute ("SentryObjCMeasurementUnit", true)]
	internal class SentryObjCMeasurementUnit : global::Foundation.NSObject, global::Foundation.INSObjectFactory, global::ObjCRuntime.INativeObject {
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SentryObjCMeasurementUnit ()
		{
		}
	}

#endif
	/// <summary>
	/// Carries a log message and its optional format parameters to the native side.
	/// </summary>
	[global::Foundation.RegisterAttribute ("SentryObjCMessage", true)]
	internal class SentryObjCMessage : global::Foundation.NSObject, global::Foundation.INSObjectFactory, global::ObjCRuntime.INativeObject {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("SentryObjCMessage");

		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::Foundation.ExportAttribute ("init")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public SentryObjCMessage () : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected SentryObjCMessage (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal SentryObjCMessage (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (copy) NSString * _Nonnull message;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Message
		{
                    	// The message is nonnull on the native side and copied, so later changes
                    	// to the managed string do not reach it.
                    	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    	[global::Foundation.ExportAttribute ("setMessage:")]
                    	set {
                    		var nsvalue = global::CoreFoundation.CFString.CreateNative (value);
                    		if (IsDirectBinding) {
                    			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMessage:"), nsvalue);
                    		} else {
                    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMessage:"), nsvalue);
                    		}
                    		global::CoreFoundation.CFString.ReleaseNative (nsvalue);
                    	}
		}

		// @property (copy) NSArray<NSString *> * _Nullable params;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string[] Params
		{
                    	// Params may be null. The export asks for strong semantics although the
                    	// native property is declared copy, so the two declarations disagree on
                    	// how the array is held.
                    	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    	[global::Foundation.ExportAttribute ("setParams:", global::ObjCRuntime.ArgumentSemantic.Strong)]
                    	set {
                    		var nsa_value = value is null ? null : global::Foundation.NSArray.FromStrings (value);
                    		if (IsDirectBinding) {
                    			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setParams:"), global::ObjCRuntime.NativeObjectExtensions.GetHandle (nsa_value));
                    		} else {
                    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setParams:"), global::ObjCRuntime.NativeObjectExtensions.GetHandle (nsa_value));
                    		}
                    		nsa_value?.Dispose ();
                    	}
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SentryObjCMessage ()
		{
		}
	}

#if HOLLOW_REPEATS // repeat of the class built from SentryObjCMechanism.cs
	/// <summary>
	/// Describes how an error was captured; every member is write-only and forwarded to the native
	/// object.
	/// </summary>
	[global::Foundation.RegisterAttribute ("SentryObjCMechanism", true)]
	internal class SentryObjCMechanism : global::Foundation.NSObject, global::Foundation.INSObjectFactory, global::ObjCRuntime.INativeObject {
		// @property (copy) NSDictionary<NSString *,id> * _Nullable data __attribute__((annotate("sentry-no-serialization")));
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject> Data
		{
			// Data is nullable and annotated on the native side as excluded from serialization, so
			// what is set here stays in memory only.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::Foundation.ExportAttribute ("setData:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
			}
		}

		// @property (copy) NSString * _Nullable desc __attribute__((annotate("sentry-type-deprecated:description")));
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Desc
		{
			// Desc is nullable and the native side marks it deprecated in favour of a description
			// field.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::Foundation.ExportAttribute ("setDesc:")]
			set {
			}
		}

		// @property (copy) NSNumber * _Nullable handled;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSNumber Handled
		{
			// Handled is an NSNumber rather than a bool so that null can mean the state is not
			// known; copy semantics match the native declaration.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::Foundation.ExportAttribute ("setHandled:", global::ObjCRuntime.ArgumentSemantic.Copy)]
			set {
			}
		}

		// @property (copy) NSString * _Nullable helpLink __attribute__((annotate("sentry-type-deprecated:help_link")));
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string HelpLink
		{
			// Nullable; the native side marks it deprecated under the help_link key.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::Foundation.ExportAttribute ("setHelpLink:")]
			set {
			}
		}

		// @property (copy) SentryMechanismContext * _Nullable meta;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual SentryObjCMechanismContext Meta
		{
			// Meta is nullable and carries the native error, Mach exception and signal details.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::Foundation.ExportAttribute ("setMeta:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
			}
		}

		// @property (copy) NSNumber * _Nullable synthetic;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSNumber Synthetic
		{
			// Nullable NSNumber so an unset value stays distinct from false.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::Foundation.ExportAttribute ("setSynthetic:", global::ObjCRuntime.ArgumentSemantic.Copy)]
			set {
			}
		}

		// @property (copy) NSString * _Nonnull type;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Type
		{
			// Type is the one nonnull mechanism field and must always be set to a string.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::Foundation.ExportAttribute ("setType:")]
			set {
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SentryObjCMechanism ()
		{
		}
	}

#endif
	/// <summary>
	/// Groups the low-level crash sources; each field is nullable, so any subset may be present.
	/// </summary>
	[global::Foundation.RegisterAttribute ("SentryObjCMechanismContext", true)]
	internal class SentryObjCMechanismContext : global::Foundation.NSObject, global::Foundation.INSObjectFactory, global::ObjCRuntime.INativeObject {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("SentryObjCMechanismContext");

		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::Foundation.ExportAttribute ("init")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public SentryObjCMechanismContext () : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected SentryObjCMechanismContext (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal SentryObjCMechanismContext (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (copy) SentryNSError * _Nullable error;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual SentryObjCNSError Error
		{
			// Error is nullable; strong semantics are requested although the native property is
			// copy.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::Foundation.ExportAttribute ("setError:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setError:"), global::ObjCRuntime.NativeObjectExtensions.GetHandle (value));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setError:"), global::ObjCRuntime.NativeObjectExtensions.GetHandle (value));
				}
				global::System.GC.KeepAlive (value);
			}
		}

		// @property (copy) NSDictionary<NSString *,id> * _Nullable machException;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject> MachException
		{
			// Nullable dictionary with string keys and untyped values.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::Foundation.ExportAttribute ("setMachException:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMachException:"), global::ObjCRuntime.NativeObjectExtensions.GetHandle (value));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMachException:"), global::ObjCRuntime.NativeObjectExtensions.GetHandle (value));
				}
				global::System.GC.KeepAlive (value);
			}
		}

		// @property (copy) NSDictionary<NSString *,id> * _Nullable signal;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject> Signal
		{
			// Nullable dictionary with string keys and untyped values.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::Foundation.ExportAttribute ("setSignal:", global::ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSignal:"), global::ObjCRuntime.NativeObjectExtensions.GetHandle (value));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSignal:"), global::ObjCRuntime.NativeObjectExtensions.GetHandle (value));
				}
				global::System.GC.KeepAlive (value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SentryObjCMechanismContext ()
		{
		}
	}

	/// <summary>
	/// Mirrors an error by domain and numeric code; both are write-only.
	/// </summary>
	[global::Foundation.RegisterAttribute ("SentryObjCNSError", true)]
	internal class SentryObjCNSError : global::Foundation.NSObject, global::Foundation.INSObjectFactory, global::ObjCRuntime.INativeObject {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("SentryObjCNSError");

		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::Foundation.ExportAttribute ("init")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public SentryObjCNSError () : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected SentryObjCNSError (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal SentryObjCNSError (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (copy) NSString * _Nonnull domain;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Domain
		{
			// Domain is nonnull on the native side and copied.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::Foundation.ExportAttribute ("setDomain:")]
			set {
				var nsvalue = global::CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDomain:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDomain:"), nsvalue);
				}
				global::CoreFoundation.CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (assign, readwrite) NSInteger code;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nint Code
		{
			// Code is nint to match NSInteger, whose width follows the platform word size, 64 bits
			// on current Mac Catalyst.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::Foundation.ExportAttribute ("setCode:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setCode:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setCode:"), value);
				}
			}
		}

		/// <summary>
		/// Empty static constructor, as in the other bound types.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SentryObjCNSError ()
		{
		}
	}
}
