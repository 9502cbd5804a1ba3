/*
 * Wraps a Java object of class com/jalrera/dal/entity/OCRResult so managed code can create one and
 * read or write its int field credentialsType. The property and the constructor both work through
 * the shared static _members table, which looks up the Java field and constructor by their JNI
 * names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity
{
    [Register("com/jalrera/dal/entity/OCRResult", DoNotGenerateAcw = true)]
    public class OCRResult : Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class once per type; every field and constructor access below goes
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/jalrera/dal/entity/OCRResult", typeof(OCRResult));

        [Register("credentialsType")]
        public int CredentialsType
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("credentialsType.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("credentialsType.I", this, value);
            }
        }

        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        protected OCRResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OCRResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}
