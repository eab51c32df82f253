/*
 * Declares the .NET view of a COM error component. It covers a dispatch-only source interface,
 * __xnErrors, whose OnError the component calls on subscribed sinks, plus a matching delegate and
 * event interface. It also covers a dual default interface with four methods, a hidden interface
 * that adds sixteen read-write properties, and the coclass xnErrorsClass. None of these members
 * has a managed body: the runtime sends each call to the COM object by its DispId and converts
 * strings to BSTRs. Subscriptions to OnError are routed to __xnErrors_EventProvider. Warning 1591
 * (missing XML documentation) is turned off for these public declarations.
 */
#pragma warning disable 1591

namespace NorvoRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface, reached only through IDispatch. The COM object invokes OnError as DispId 1
    /// on each sink, and __xnErrors_SinkHelper implements it on the .NET side.
    /// </summary>
    [ComImport()]
    [InterfaceType  (System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType  (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("255C1758-5A2C-4A66-A8EC-02D0B9D6F80A")]
    public interface __xnErrors
    {
        /// <summary>
        /// The sink helper and the delegate repeat this six-parameter signature and pass the
        /// arguments through unchanged, so all three must stay identical.
        /// </summary>
        [MethodImplAttribute  (MethodImplOptions.InternalCall)]
        [PreserveSig]
        [DispId(1)]
        void OnError([In] int ErrNumber, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrDescription, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrSource, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrHelpFile, [In] int ErrHelpContext, [In] int LastDllError);
    }

    /// <summary>
    /// Delegate type for OnError handlers, hidden from COM because only .NET subscribers use it.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnErrors_OnErrorEventHandler([In] int ErrNumber, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrDescription, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrSource, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrHelpFile, [In] int ErrHelpContext, [In] int LastDllError);

    /// <summary>
    /// Links the event to the source interface __xnErrors and to __xnErrors_EventProvider, so +=
    /// and -= on OnError are carried out by that provider.
    /// </summary>
    [ComEventInterface(typeof(NorvoRa.__xnErrors), typeof(NorvoRa.__xnErrors_EventProvider))]
    [ComVisible(false)]
    public interface __xnErrors_Event
    {
        event NorvoRa.__xnErrors_OnErrorEventHandler OnError;
    }

    /// <summary>
    /// Default dual interface of the coclass; xnErrors uses the same GUID. Declaration order sets
    /// the vtable slots, so reordering breaks early-bound calls. Its hex DispIds equal the decimal
    /// ones in xnErrors___v0 (0x60030010 is 1610809360).
    /// </summary>
    [ComImport()]
    [TypeLibType  (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("E7D8597A-2476-4F72-930D-6F62368F547E")]
    public interface _xnErrors
    {
        [MethodImplAttribute  (MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WhoCreatedMe();

        /// <summary>
        /// Sends the VBA Err object as an interface pointer, objApp as IDispatch, and the module
        /// and function names as BSTRs. bCustom is false when omitted.
        /// </summary>
        [MethodImplAttribute  (MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        NorvoRa.eErrorsManagement Monitoring([In, MarshalAs(UnmanagedType.Interface)] VBA.ErrObject objError, [In, MarshalAs(UnmanagedType.IDispatch)] object objApp, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sModuleName, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFunctionName, [In] bool bCustom = false);

        [MethodImplAttribute  (MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        void ClearError();

        /// <summary>
        /// An ordinary COM method dispatched by DispId, not the .NET finalizer.
        /// </summary>
        [MethodImplAttribute  (MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        void Finalize();
    }

    /// <summary>
    /// Hidden interface with the same methods plus sixteen properties, whose DispIds run down from
    /// 1745027087 to 1745027072. Neither xnErrors nor xnErrorsClass lists it, so code reaches these
    /// properties by casting the COM object to this interface, which queries for this GUID.
    /// </summary>
    [ComImport()]
    [TypeLibType  (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [GuidAttribute("BC623D0E-C08D-41B2-9067-8463919AA62B")]
    public interface xnErrors___v0
    {
        [MethodImplAttribute  (MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WhoCreatedMe();

        [MethodImplAttribute  (MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        NorvoRa.eErrorsManagement Monitoring([In, MarshalAs(UnmanagedType.Interface)] VBA.ErrObject objError, [In, MarshalAs(UnmanagedType.IDispatch)] object objApp, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sModuleName, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFunctionName, [In] bool bCustom = false);

        [MethodImplAttribute  (MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void ClearError();

        /// <summary>
        /// A COM property uses one DispId for both accessors, and get and put are told apart by the
        /// invoke kind, so both accessors must carry the same number.
        /// </summary>
        [DispId(1745027087)]
        string StepName {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// In COM interop a bool crosses as VARIANT_BOOL, where true is -1.
        /// </summary>
        [DispId(1745027086)]
        bool ShowDetails {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In]
            set;
        }
        [DispId(1745027085)]
        string LogFile {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027084)]
        string ExternalTag {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027083)]
        string CustomText {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Typed as eErrorsManagement, like the result of Monitoring, so values 0 to 3 mean
        /// iErrResume through iErrAsk.
        /// </summary>
        [DispId(1745027082)]
        NorvoRa.eErrorsManagement Action {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            set;
        }
        [DispId(1745027081)]
        int ErrsCount {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In]
            set;
        }
        [DispId(1745027080)]
        int MaxLogLength {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            set;
        }
        /// <summary>
        /// This property and the five Err properties below, up to ErrNumber, match the OnError
        /// parameters in type and nearly in name. The last one is named LastDllError there.
        /// </summary>
        [DispId(1745027079)]
        string ErrDescription {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027078)]
        string ErrHelpFile {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027077)]
        string ErrSource {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027076)]
        int ErrHelpContext {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            set;
        }
        [DispId(1745027075)]
        int ErrLastDllError {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            set;
        }
        [DispId(1745027074)]
        int ErrNumber {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            set;
        }
        /// <summary>
        /// ErrLine has no counterpart among the OnError parameters.
        /// </summary>
        [DispId(1745027073)]
        int ErrLine {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            set;
        }
        [DispId(1745027072)]
        bool NeverAsk {
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImplAttribute  (MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same DispId as _xnErrors.Finalize, written in decimal.
        /// </summary>
        [MethodImplAttribute  (MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void Finalize();
    }

    /// <summary>
    /// Because of CoClass, C# can write new xnErrors() to create an xnErrorsClass. __xnErrors_Event
    /// adds the OnError event to the _xnErrors members.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E7D8597A-2476-4F72-930D-6F62368F547E")]
    [CoClass(typeof(NorvoRa.xnErrorsClass))]
    public interface xnErrors : NorvoRa._xnErrors, NorvoRa.__xnErrors_Event
    {
    }

    /// <summary>
    /// Constructing this class makes the runtime create the COM object by this CLSID.
    /// ComSourceInterfaces names __xnErrors as the only event source, in the attribute's
    /// null-separated, double-null-terminated form.
    /// </summary>
    [ComImport]
    [ClassInterface  (ClassInterfaceType.None)]
    [TypeLibType  (System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("NorvoRa.__xnErrors\0\0")]
    [GuidAttribute("870F597B-A997-4652-98CF-B81266D0E99F")]
    public class xnErrorsClass : NorvoRa._xnErrors, NorvoRa.xnErrors, NorvoRa.__xnErrors_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string WhoCreatedMe();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030011)]
        public virtual extern NorvoRa.eErrorsManagement Monitoring([In, MarshalAs(UnmanagedType.Interface)] VBA.ErrObject objError, [In, MarshalAs(UnmanagedType.IDispatch)] object objApp, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sModuleName, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFunctionName, [In] bool bCustom = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        public virtual extern void ClearError();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        public virtual extern void Finalize();

        /// <summary>
        /// Adding a handler here goes through __xnErrors_EventProvider, which advises a sink on the
        /// object's connection point.
        /// </summary>
        public virtual extern event NorvoRa.__xnErrors_OnErrorEventHandler OnError;
    }
}

#pragma warning restore 1591
