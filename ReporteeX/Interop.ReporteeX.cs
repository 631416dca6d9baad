/*
 * Declares the managed COM interop surface for an ActiveX report viewer control. It has a dispatch
 * interface whose members are called by DispId, an outgoing event dispinterface with matching
 * delegates and managed events, a creatable control class, and a coclass interface. Calls from
 * .NET go to the registered COM object through IDispatch, using the DispId attached to each
 * member, so those numbers and the GUIDs must match what the control defines. Events flow the
 * other way: the control invokes the IReporteeXFormEvents members by DispIds 201 to 210, and they
 * appear as the managed events of IReporteeXFormEvents_Event. CS1591 is silenced for the whole
 * file and restored at its end, since most public members carry no XML docs.
 */
#pragma warning disable CS1591

namespace ReporteeX
{
    
    
    /// <summary>
    /// Outgoing interface of the control, with the control as caller: it invokes these members
    /// through IDispatch::Invoke with DispIds 201 to 210, so a sink must answer to exactly those
    /// numbers. ComImport means no managed code implements the interface itself, and
    /// InterfaceIsIDispatch with FDispatchable marks it as a pure dispinterface rather than a
    /// vtable interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8324350F-3EBA-4A98-9588-086845FE1BC7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IReporteeXFormEvents
    {
        
        /// <summary>
        /// PreserveSig, repeated on every sink member, keeps each signature exactly as written,
        /// with no HRESULT return added behind it. With no arguments, this handler learns only that
        /// the event fired.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void OnActivate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void OnClick();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void OnCreate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void OnDblClick();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void OnDestroy();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void OnDeactivate();
        
        /// <summary>
        /// Key is passed by reference with both In and Out, so a handler receives the control's
        /// value and whatever it leaves in Key is marshaled back to the control when the call
        /// returns; a handler that sets Key to 0 hands 0 back. As a short, Key holds only values
        /// from -32768 to 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void OnKeyPress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void OnMouseEnter();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        void OnMouseLeave();
        
        /// <summary>
        /// Last of the ten sink members. Adding an event means adding a member here, a delegate, an
        /// event on IReporteeXFormEvents_Event and an extern event on ReporteeXFormClass, all under
        /// the same name and parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void OnPaint();
    }
    
    /// <summary>
    ///IReporteeXFormEvents_OnActivateEventHandler
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IReporteeXFormEvents_OnActivateEventHandler();
    
    /// <summary>
    ///IReporteeXFormEvents_OnClickEventHandler
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IReporteeXFormEvents_OnClickEventHandler();
    
    /// <summary>
    ///IReporteeXFormEvents_OnCreateEventHandler
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IReporteeXFormEvents_OnCreateEventHandler();
    
    /// <summary>
    ///IReporteeXFormEvents_OnDblClickEventHandler
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IReporteeXFormEvents_OnDblClickEventHandler();
    
    /// <summary>
    ///IReporteeXFormEvents_OnDeactivateEventHandler
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IReporteeXFormEvents_OnDeactivateEventHandler();
    
    /// <summary>
    ///IReporteeXFormEvents_OnDestroyEventHandler
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IReporteeXFormEvents_OnDestroyEventHandler();
    
    /// <summary>
    ///IReporteeXFormEvents_OnKeyPressEventHandler
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IReporteeXFormEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key);
    
    /// <summary>
    ///IReporteeXFormEvents_OnMouseEnterEventHandler
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IReporteeXFormEvents_OnMouseEnterEventHandler();
    
    /// <summary>
    ///IReporteeXFormEvents_OnMouseLeaveEventHandler
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IReporteeXFormEvents_OnMouseLeaveEventHandler();
    
    /// <summary>
    ///IReporteeXFormEvents_OnPaintEventHandler
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IReporteeXFormEvents_OnPaintEventHandler();

    /// <summary>
    /// The GUID ties this enum to its type-library counterpart. The values cross COM as plain
    /// integers, so changing a number changes what the control receives.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("35E9F941-0D05-44E4-AB2F-D1E4DAB42848")]
    public enum TxActiveFormBorderStyle
    {
        
        /// <summary>
        /// Zero is the value of default(TxActiveFormBorderStyle), so an unassigned field of this
        /// type reads as afbNone.
        /// </summary>
        afbNone = 0,
        
        afbSingle = 1,
        
        afbSunken = 2,
        
        afbRaised = 3,
    }
    
    /// <summary>
    /// Like the border style enum, its explicit numbers are what cross COM, so each must keep its
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("65B4F04B-8674-4927-AB39-EB9E39C7E496")]
    public enum TxMouseButton
    {
        
        /// <summary>
        /// Being zero, mbLeft is also what default(TxMouseButton) yields.
        /// </summary>
        mbLeft = 0,
        
        mbRight = 1,
        
        mbMiddle = 2,
    }
    
    /// <summary>
    /// Same rule as the other enums: the GUID names the type-library enum and the numbers must stay
    /// as they are.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("764F1DDC-0097-4EEC-A30F-2021988597F4")]
    public enum TxPopupMode
    {
        
        /// <summary>
        /// pmNone is zero, so an uninitialized TxPopupMode reads as pmNone.
        /// </summary>
        pmNone = 0,
        
        pmAuto = 1,
        
        pmExplicit = 2,
    }
    
    /// <summary>
    /// Explicit values again, which are the integers sent across COM.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F0804404-02CC-487B-9DAC-684F0D6920EE")]
    public enum TxPrintScale
    {
        
        /// <summary>
        /// poNone is zero and therefore the default of TxPrintScale.
        /// </summary>
        poNone = 0,
        
        poProportional = 1,
        
        poPrintToFit = 2,
    }
    
    /// <summary>
    /// Dispatch interface of the viewer control; each member is called by its DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    // New GUID: the type library's own interface GUID is not in these files.
    [System.Runtime.InteropServices.GuidAttribute("B71023C7-074E-437C-86AB-8FC58DD5651D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IReporteeXForm
    {
        
        /// <summary>
        /// All three Font members carry DispId -512, the standard DISPID_FONT number, so they
        /// address the same dispatch member of the control. The result is marshaled as an interface
        /// pointer and is typed as stdole.IFontDisp, which needs a reference to the stdole
        /// assembly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        /// let_Font takes the font interface by value, while set_Font below takes it by reference.
        /// Both carry the same DispId as get_Font.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// Same DispId and marshaling as let_Font, with Value passed as ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void set_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX number. Like every method of this interface, which
        /// has no PreserveSig, a failing HRESULT from the control surfaces in .NET as an exception
        /// rather than a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// ReportFile crosses as a BSTR, and a null string goes as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        void ShowReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ReportFile);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        void ClearReport();
        
        /// <summary>
        /// DefaultParameterValue records an empty string as this parameter's default in metadata.
        /// PrinterName itself is marshaled as a BSTR like the other strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        void PrintReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string PrinterName);
        
        /// <summary>
        /// Value is marshaled as UnmanagedType.Struct, meaning a VARIANT, so its runtime type picks
        /// the variant type. An int 5 goes as VT_I4 holding 5, a double as VT_R8, a string as
        /// VT_BSTR, and a null Value as an empty variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        void AddParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Takes the same ParamName as AddParam, but the value is always a BSTR, so a number must
        /// be formatted before the call, for example 5 as "5".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        void AddParamStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The four export methods share one shape: a single path sent as a BSTR. They differ only
        /// in DispId, 234 to 237, so a wrong number here sends the call to a different export.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        void ExportToPDF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// Same shape as ExportToPDF, dispatched as DispId 235.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        void ExportToXLS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// Same shape again, dispatched as DispId 236.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        void ExportToHTML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// Last export, dispatched as DispId 237 with its path as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        void ExportToFP3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
    }
    
    /// <summary>
    /// Managed events of the outgoing interface IReporteeXFormEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IReporteeXFormEvents_Event
    {
        
        /// <summary>
        /// Each event here has the same name as a sink member of IReporteeXFormEvents, and a
        /// delegate with that member's parameter list.
        /// </summary>
        event IReporteeXFormEvents_OnActivateEventHandler OnActivate;
        
        event IReporteeXFormEvents_OnClickEventHandler OnClick;
        
        event IReporteeXFormEvents_OnCreateEventHandler OnCreate;
        
        event IReporteeXFormEvents_OnDblClickEventHandler OnDblClick;
        
        event IReporteeXFormEvents_OnDestroyEventHandler OnDestroy;
        
        event IReporteeXFormEvents_OnDeactivateEventHandler OnDeactivate;
        
        /// <summary>
        /// Its delegate keeps the ref short Key of the sink member, so a handler can change the
        /// value it was given.
        /// </summary>
        event IReporteeXFormEvents_OnKeyPressEventHandler OnKeyPress;
        
        event IReporteeXFormEvents_OnMouseEnterEventHandler OnMouseEnter;
        
        event IReporteeXFormEvents_OnMouseLeaveEventHandler OnMouseLeave;
        
        /// <summary>
        /// Tenth event, matching OnPaint with DispId 210 on the sink interface.
        /// </summary>
        event IReporteeXFormEvents_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// Coclass interface: new ReporteeXForm() creates a ReporteeXFormClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    // The GUID of its default interface IReporteeXForm (a new one, as said there).
    [System.Runtime.InteropServices.GuidAttribute("B71023C7-074E-437C-86AB-8FC58DD5651D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ReporteeXFormClass))]
    public interface ReporteeXForm : IReporteeXForm, IReporteeXFormEvents_Event
    {
    }
    
    /// <summary>
    /// The Guid is the control's CLSID. new ReporteeXFormClass(), or new ReporteeXForm() through
    /// the coclass interface, asks COM to create this class, and creation throws if the class is
    /// not registered on the machine. FCanCreate and FControl mark it as creatable and as an
    /// ActiveX control, and ClassInterfaceType.None means no class interface is produced for it.
    /// ComSourceInterfaces names the event interface by its full type name in a null-separated list
    /// ending in two nulls, so renaming the namespace or interface requires changing this string
    /// too.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BAD39CFD-E0AF-4AFA-A87B-DDD5F07CD5CA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ReporteeX.IReporteeXFormEvents\0\0")]
    public class ReporteeXFormClass : ReporteeX.IReporteeXForm, ReporteeX.ReporteeXForm, ReporteeX.IReporteeXFormEvents_Event
    {
        
        /// <summary>
        /// Like every member of this class, the body is extern with InternalCall, so the runtime
        /// forwards the call to the COM object and no managed code runs. The attributes repeat
        /// those on the matching IReporteeXForm member, DispId and marshaling alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        public virtual extern void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        public virtual extern void set_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Same DispId 226 and BSTR marshaling as IReporteeXForm.ShowReport, which keeps calls
        /// through the class and through the interface going to the same dispatch member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern void ShowReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ReportFile);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        public virtual extern void ClearReport();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        public virtual extern void PrintReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string PrinterName);
        
        /// <summary>
        /// The VARIANT marshaling of Value is repeated here, so calling AddParam on the class
        /// converts arguments the same way as calling it on the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern void AddParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern void AddParamStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual extern void ExportToPDF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern void ExportToXLS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern void ExportToHTML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern void ExportToFP3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// The ten events mirror IReporteeXFormEvents_Event. Each is extern, so adding and removing
        /// handlers is carried out by the runtime, not by managed code in this class.
        /// </summary>
        public virtual extern event IReporteeXFormEvents_OnActivateEventHandler OnActivate;
        
        public virtual extern event IReporteeXFormEvents_OnClickEventHandler OnClick;
        
        public virtual extern event IReporteeXFormEvents_OnCreateEventHandler OnCreate;
        
        public virtual extern event IReporteeXFormEvents_OnDblClickEventHandler OnDblClick;
        
        public virtual extern event IReporteeXFormEvents_OnDestroyEventHandler OnDestroy;
        
        public virtual extern event IReporteeXFormEvents_OnDeactivateEventHandler OnDeactivate;
        
        /// <summary>
        /// Keeps the ref short Key signature, so changes a handler makes to Key go back the same
        /// way as through the interface event.
        /// </summary>
        public virtual extern event IReporteeXFormEvents_OnKeyPressEventHandler OnKeyPress;
        
        public virtual extern event IReporteeXFormEvents_OnMouseEnterEventHandler OnMouseEnter;
        
        public virtual extern event IReporteeXFormEvents_OnMouseLeaveEventHandler OnMouseLeave;
        
        /// <summary>
        /// Last of the extern events; its name and delegate type must stay in step with
        /// IReporteeXFormEvents_Event.OnPaint.
        /// </summary>
        public virtual extern event IReporteeXFormEvents_OnPaintEventHandler OnPaint;
    }
}
#pragma warning restore CS1591
