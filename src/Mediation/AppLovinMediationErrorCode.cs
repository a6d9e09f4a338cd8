/*
 * Exposes a Java enum to .NET code, with one managed wrapper object per Java constant. Each static
 * property fetches its constant from a static field of the Java class through JNI and wraps the
 * returned reference. ErrorCode reads an instance's integer code through the Java getter, while
 * ValueOf and Values call the enum's static methods. Every path goes through the shared _members
 * table, which ties the JNI class name to this managed type. Because _members is a static readonly
 * field, it is set up before any of these members first runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation
{
    /// <summary>
    /// Error codes for requesting or displaying ads.
    /// </summary>
    [global::Android.Runtime.Register ("com/applovin/mediation/AppLovinMediationErrorCode", DoNotGenerateAcw=true)]
    public sealed class AppLovinMediationErrorCode : global::Java.Lang.Enum {
        /// <summary>
        /// The lookup key joins the Java field name with its JNI type descriptor after a dot, so
        /// the name and the class in the descriptor must both match the Java declaration exactly.
        /// TransferLocalRef hands the fetched local reference to the wrapper, so the caller
        /// releases nothing. Each read repeats the JNI field access.
        /// </summary>
        [global::Android.Runtime.Register ("ADAPTER_CONFIGURATION_ERROR")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode AdapterConfigurationError {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("ADAPTER_CONFIGURATION_ERROR.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("ADAPTER_NOT_FOUND")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode AdapterNotFound {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("ADAPTER_NOT_FOUND.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like every constant property here, this has no backing field of its own; the value
        /// always comes from the Java side at call time.
        /// </summary>
        [global::Android.Runtime.Register ("INTERNAL_AD_SIZE_NOT_SUPPORTED")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode InternalAdSizeNotSupported {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("INTERNAL_AD_SIZE_NOT_SUPPORTED.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("INTERNAL_AD_TYPE_NOT_SUPPORTED")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode InternalAdTypeNotSupported {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("INTERNAL_AD_TYPE_NOT_SUPPORTED.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("INTERNAL_ERROR")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode InternalError {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NETWORK_AD_NOT_READY")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode NetworkAdNotReady {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("NETWORK_AD_NOT_READY.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The managed property name differs from the string used for lookup: NetworkBadRequest
        /// reads the Java field NETWORK_BAD_REQUEST. Only the string decides which constant is
        /// returned.
        /// </summary>
        [global::Android.Runtime.Register ("NETWORK_BAD_REQUEST")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode NetworkBadRequest {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("NETWORK_BAD_REQUEST.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NETWORK_DISPLAY_INVALID_STATE")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode NetworkDisplayInvalidState {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("NETWORK_DISPLAY_INVALID_STATE.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NETWORK_DISPLAY_UNSPECIFIED")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode NetworkDisplayUnspecified {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("NETWORK_DISPLAY_UNSPECIFIED.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NETWORK_INTERNAL_ERROR")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode NetworkInternalError {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("NETWORK_INTERNAL_ERROR.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NETWORK_INVALID_CONFIGURATION")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode NetworkInvalidConfiguration {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("NETWORK_INVALID_CONFIGURATION.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NETWORK_INVALID_STATE")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode NetworkInvalidState {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("NETWORK_INVALID_STATE.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NETWORK_NO_CONNECTION")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode NetworkNoConnection {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("NETWORK_NO_CONNECTION.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NETWORK_NO_FILL")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode NetworkNoFill {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("NETWORK_NO_FILL.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NETWORK_SERVER_ERROR")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode NetworkServerError {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("NETWORK_SERVER_ERROR.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NETWORK_TIMEOUT")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode NetworkTimeout {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("NETWORK_TIMEOUT.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NETWORK_UNSPECIFIED")]
        public static global::Com.Applovin.Mediation.AppLovinMediationErrorCode NetworkUnspecified {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode>(_members.StaticFields.GetObjectValue ("NETWORK_UNSPECIFIED.Lcom/applovin/mediation/AppLovinMediationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class member of the same name, so code in this assembly gets the JNI
        /// handle of this Java class rather than a base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's table makes the base Java.Lang.Object machinery resolve fields and
        /// methods against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this gives the base runtime the Java class and managed type
        /// that this wrapper represents.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the wrapper takes over
        /// the handle. It is internal because the class is sealed and every instance comes from
        /// Java, through GetObject in the properties and methods here.
        /// </summary>
        internal AppLovinMediationErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Dispatches to the Java object's own getErrorCode implementation, so the returned number
        /// is whatever that Java constant defines; this wrapper computes nothing.
        /// </summary>
        public unsafe int ErrorCode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/class[@name='AppLovinMediationErrorCode']/method[@name='getErrorCode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get {
                // The key uses the form "name.signature". Here "()I" means no parameters and an
                // int result; a mismatch with the Java method fails the lookup at run time.
                const string __id = "getErrorCode.()I";
                try {
                    // The argument pointer is null because the Java method takes no parameters.
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/class[@name='AppLovinMediationErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/applovin/mediation/AppLovinMediationErrorCode;", "")]
        public static unsafe global::Com.Applovin.Mediation.AppLovinMediationErrorCode ValueOf (string? p0)
        {
            // Creates a Java string as a local reference, which the finally block must delete.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One stack-allocated slot for the single argument avoids a heap allocation; it is
                // only valid for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The argument must be the Java constant name, not the managed property name. For
                // example, "NETWORK_TIMEOUT" yields the same constant as NetworkTimeout, while
                // "NetworkTimeout" matches nothing. Java's Enum.valueOf throws for a name that
                // matches no constant, and also for null.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/applovin/mediation/AppLovinMediationErrorCode;", __args);
                // The null-forgiving operator is used because a successful Java valueOf call
                // returns a constant rather than null.
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs even when the Java call throws, so the string's local reference is never
                // left behind; local references are limited per JNI frame.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/class[@name='AppLovinMediationErrorCode']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/applovin/mediation/AppLovinMediationErrorCode;", "")]
        public static unsafe global::Com.Applovin.Mediation.AppLovinMediationErrorCode[] Values ()
        {
            // Java's values() returns the constants in their declaration order. GetArray copies
            // them into a new managed array, and TransferLocalRef releases the Java array
            // reference afterwards. Changing the returned array therefore has no effect on the
            // enum or on later calls.
            return (global::Com.Applovin.Mediation.AppLovinMediationErrorCode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/applovin/mediation/AppLovinMediationErrorCode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Applovin.Mediation.AppLovinMediationErrorCode));
        }

        /// <summary>
        /// Keyed on the JNI class name; the field and method keys used above are looked up through
        /// this table. Every member of the class goes through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/mediation/AppLovinMediationErrorCode", typeof (AppLovinMediationErrorCode));
    }
}
