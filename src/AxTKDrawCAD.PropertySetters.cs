/*
 * Exposes a drawing control to Windows Forms code as virtual methods on an AxHost subclass. Each
 * method forwards its arguments to the ocx field and hands back the control's result. Every method
 * takes the same two steps: it checks that ocx is set, throwing
 * AxHost.InvalidActiveXStateException with its own name if not, then makes exactly one call on
 * ocx. No state is kept here apart from ocx, so any ordering between calls, and any value read
 * back, comes from the control itself. Property setters come in families, one per value type, each
 * keyed by a numeric property id and aimed at the model, a single given shape or the selection.
 */
namespace AxTKDRAWCADLib
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///
    ///            Wrapper class for the UserControl TKDRAWCADLib.TKDrawCAD.
    ///            
    ///        </summary>
    public partial class AxTKDrawCAD : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so this wrapper gives a caller no sign of the
        /// outcome. The null check on ocx is the only failure raised here before the call is made.
        /// </summary>
        public virtual void DoShowPanWnd()
        {
            if (this.ocx == null)
            {
                // The exception carries this method's own name and the MethodInvoke kind, so a
                // caller catching it can tell which wrapper call came too early. Every method
                // below repeats this pattern, and each name string matches its method.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowPanWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowPanWnd();

        }
        
        /// <summary>
        /// Returns the control's sbyte without mapping it to bool. Whatever value the control
        /// sends, including nonzero values other than 1, reaches the caller as it is, so a test for
        /// nonzero covers every case while a test against 1 alone does not.
        /// </summary>
        public virtual sbyte IsPanWndShow()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPanWndShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = this.ocx.IsPanWndShow();
            return returnValue;
        }
        
        /// <summary>
        /// The sbyte flag is passed through without a range check, so values other than 0 and 1
        /// reach the control unchanged. Any meaning given to such values is decided there.
        /// </summary>
        public virtual void EnableDisappearHandle(sbyte bEnable)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDisappearHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDisappearHandle(bEnable);

        }
        
        /// <summary>
        /// Reads the flag from the control on every call. Nothing is cached, so the result can
        /// differ from the last value passed to EnablePickNearest if the control changed it in
        /// between.
        /// </summary>
        public virtual sbyte IsEnablePickNearest()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnablePickNearest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = this.ocx.IsEnablePickNearest();
            return returnValue;
        }
        
        /// <summary>
        /// Forwards the sbyte as given. The wrapper keeps no copy, so IsEnablePickNearest always
        /// asks the control again rather than echoing this argument.
        /// </summary>
        public virtual void EnablePickNearest(sbyte bEnable)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePickNearest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnablePickNearest(bEnable);

        }
        
        /// <summary>
        /// Queries ocx afresh each time and returns its sbyte as is, like the other Is... getters.
        /// </summary>
        public virtual sbyte IsAngleSnapEnabled()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAngleSnapEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = this.ocx.IsAngleSnapEnabled();
            return returnValue;
        }
        
        /// <summary>
        /// The flag goes straight to the control. Whether it affects the angle passed to
        /// SetSnapAngle is not checked or enforced here.
        /// </summary>
        public virtual void EnableAngleSnap(sbyte bEnable)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAngleSnap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAngleSnap(bEnable);

        }
        
        /// <summary>
        /// nWink is an int with no range check. Zero, negative values and values above a full turn
        /// all reach the control unchanged, and any clamping is the control's.
        /// </summary>
        public virtual void SetSnapAngle(int nWink)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSnapAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSnapAngle(nWink);

        }
        
        /// <summary>
        /// Because this wrapper stores nothing, calling SetSnapAngle(15) and then this method
        /// returns whatever the control kept, which is not always 15 if the control adjusts the
        /// value.
        /// </summary>
        public virtual int GetSnapAngle()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetSnapAngle();
            return returnValue;
        }
        
        /// <summary>
        /// Although the name says UINT, the value crosses as a signed int. An unsigned value above
        /// int.MaxValue must be cast with unchecked: 4294967295u becomes -1, and that same bit
        /// pattern reaches the control.
        /// </summary>
        public virtual void ChangeModelUINTProp(int nValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelUINTProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelUINTProp(nValue, nPropID);

        }
        
        /// <summary>
        /// The float and the property id are forwarded together. Nothing here checks that the id
        /// accepts a float value.
        /// </summary>
        public virtual void ChangeModelFloatProp(float fValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelFloatProp(fValue, nPropID);

        }
        
        /// <summary>
        /// Same as the float variant, but with double precision. NaN and infinities are not
        /// filtered before the call.
        /// </summary>
        public virtual void ChangeModelDoubleProp(double dValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelDoubleProp(dValue, nPropID);

        }
        
        /// <summary>
        /// The DateTime is handed to ocx as a System.DateTime. Its Kind is not inspected or
        /// converted here.
        /// </summary>
        public virtual void ChangeModelDateTimeProp(System.DateTime dtValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelDateTimeProp(dtValue, nPropID);

        }
        
        /// <summary>
        /// The colour is a plain int, not System.Drawing.Color, so a Color must first become an OLE
        /// colour. For example, ColorTranslator.ToOle(Color.Red) gives 255, and that int is what
        /// goes in crValue.
        /// </summary>
        public virtual void ChangeModelColorProp(int crValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelColorProp(crValue, nPropID);

        }
        
        /// <summary>
        /// Unlike the other Change...Prop methods, the property id here is a short, so ids above
        /// 32767 cannot be passed through this method. An int id must be cast, which keeps only its
        /// low 16 bits.
        /// </summary>
        public virtual void ChangeModelDWordProp(int dwValue, short nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelDWordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelDWordProp(dwValue, nPropID);

        }
        
        /// <summary>
        /// Targets one shape, given by an int. The wrapper does not check whether that int refers
        /// to an existing shape, so an unknown value reaches the control unchanged.
        /// </summary>
        public virtual void ChangeSingleShapeBoolProp(int shape, sbyte bValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeBoolProp(shape, bValue, nPropID);

        }
        
        /// <summary>
        /// strValue is not checked for null or empty before forwarding. How either is treated is
        /// left to the control and the interop layer.
        /// </summary>
        public virtual void ChangeSingleShapeStringProp(int shape, string strValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeStringProp(shape, strValue, nPropID);

        }
        
        /// <summary>
        /// Identical in shape to the other single-shape setters: shape, typed value, property id,
        /// in that order. Swapping the value and the id compiles without error because both are
        /// int.
        /// </summary>
        public virtual void ChangeSingleShapeIntProp(int shape, int nValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeIntProp(shape, nValue, nPropID);

        }
        
        /// <summary>
        /// The value is a signed int despite the UINT name. An unsigned value above int.MaxValue
        /// needs an unchecked cast, which keeps its bits (0x80000000u becomes int.MinValue).
        /// </summary>
        public virtual void ChangeSingleShapeUINTProp(int shape, int nValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeUINTProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeUINTProp(shape, nValue, nPropID);

        }
        
        /// <summary>
        /// Forwards a float for the given shape and property id. No conversion or range check is
        /// applied.
        /// </summary>
        public virtual void ChangeSingleShapeFloatProp(int shape, float fValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeFloatProp(shape, fValue, nPropID);

        }
        
        /// <summary>
        /// Forwards a double for the given shape and property id. As with the model variant, NaN
        /// and infinities pass through.
        /// </summary>
        public virtual void ChangeSingleShapeDoubleProp(int shape, double dValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeDoubleProp(shape, dValue, nPropID);

        }
        
        /// <summary>
        /// The DateTime is passed with its Kind untouched, so local and UTC values reach the
        /// control as given.
        /// </summary>
        public virtual void ChangeSingleShapeDateTimeProp(int shape, System.DateTime dtValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeDateTimeProp(shape, dtValue, nPropID);

        }
        
        /// <summary>
        /// Takes an OLE colour as an int, as ChangeModelColorProp does. A System.Drawing.Color has
        /// to be converted first, for example with ColorTranslator.ToOle.
        /// </summary>
        public virtual void ChangeSingleShapeColorProp(int shape, int crValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeColorProp(shape, crValue, nPropID);

        }
        
        /// <summary>
        /// Here the property id is an int, unlike ChangeModelDWordProp, so the full int range of
        /// ids can be passed.
        /// </summary>
        public virtual void ChangeSingleShapeDWordProp(int shape, int dwValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSingleShapeDWordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSingleShapeDWordProp(shape, dwValue, nPropID);

        }
        
        /// <summary>
        /// Selection setters take no shape argument. The shapes affected are chosen by the control
        /// at call time, not by anything passed here, so the result depends on the selection when
        /// the call is made.
        /// </summary>
        public virtual void ChangeSelectionBoolProp(sbyte bValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionBoolProp(bValue, nPropID);

        }
        
        /// <summary>
        /// A null or empty strValue is forwarded without a check. Only ocx being null is rejected.
        /// </summary>
        public virtual void ChangeSelectionStringProp(string strValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionStringProp(strValue, nPropID);

        }
        
        /// <summary>
        /// Same pattern as the other selection setters: a typed value plus an int property id,
        /// forwarded once.
        /// </summary>
        public virtual void ChangeSelectionIntProp(int nValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionIntProp(nValue, nPropID);

        }
        
        /// <summary>
        /// The signed int carries the UINT value, so unsigned inputs above int.MaxValue need an
        /// unchecked cast that keeps their bits.
        /// </summary>
        public virtual void ChangeSelectionUINTProp(int nValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionUINTProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionUINTProp(nValue, nPropID);

        }
        
        /// <summary>
        /// Forwards the float to the control for the selection. The wrapper applies no check or
        /// rounding.
        /// </summary>
        public virtual void ChangeSelectionFloatProp(float fValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionFloatProp(fValue, nPropID);

        }
        
        /// <summary>
        /// Forwards the double unchanged, including NaN and infinities.
        /// </summary>
        public virtual void ChangeSelectionDoubleProp(double dValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionDoubleProp(dValue, nPropID);

        }
        
        /// <summary>
        /// The DateTime reaches the control unchanged, with its Kind not inspected.
        /// </summary>
        public virtual void ChangeSelectionDateTimeProp(System.DateTime dtValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionDateTimeProp(dtValue, nPropID);

        }
        
        /// <summary>
        /// Expects an OLE colour int, such as 255 from ColorTranslator.ToOle(Color.Red), not a
        /// System.Drawing.Color.
        /// </summary>
        public virtual void ChangeSelectionColorProp(int crValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionColorProp(crValue, nPropID);

        }
        
        /// <summary>
        /// The int dwValue is forwarded as given. Any unsigned meaning of its bits is up to the
        /// control.
        /// </summary>
        public virtual void ChangeSelectionDWordProp(int dwValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSelectionDWordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeSelectionDWordProp(dwValue, nPropID);

        }
        
        /// <summary>
        /// Passes an int with a shape to the control. No copy is kept here, so the pairing of shape
        /// and data lives only in the control.
        /// </summary>
        public virtual void AddUserData(int shape, int dwData)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddUserData(shape, dwData);

        }
        
        /// <summary>
        /// Returns the control's int for the shape as is. The wrapper cannot tell a stored zero
        /// from no data, since it receives only the int.
        /// </summary>
        public virtual int GetUserData(int shape)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetUserData(shape);
            return returnValue;
        }
        
        /// <summary>
        /// Both offsets are ints forwarded as given, including negatives. A call with (0, 0) still
        /// reaches the control rather than being skipped.
        /// </summary>
        public virtual void MoveShape(int shape, int nxOffset, int nyOffset)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveShape(shape, nxOffset, nyOffset);

        }
        
        /// <summary>
        /// No check is made for zero, negative or NaN scale factors. For example, dScaleX 0.5 and
        /// dScaleY 2.0 go to the control unchanged, together with the dOX and dOY doubles.
        /// </summary>
        public virtual void ResizeShape(int shape, double dScaleX, double dScaleY, double dOX, double dOY)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResizeShape(shape, dScaleX, dScaleY, dOX, dOY);

        }
        
        /// <summary>
        /// Forwards the sbyte flag unchanged. Any effect on later moves or resizes is the
        /// control's.
        /// </summary>
        public virtual void SetLockWithPages(sbyte bLock)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLockWithPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLockWithPages(bLock);

        }
        
        /// <summary>
        /// The only getter here that turns a colour into System.Drawing.Color. The other colour
        /// getters below return the control's raw int.
        /// </summary>
        public virtual System.Drawing.Color GetGridColor()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint returnValue = this.ocx.GetGridColor();
            // GetColorFromOleColor converts the control's uint OLE colour into a Color. For
            // example, 255 (0x000000FF, red in the low byte) comes back as a red Color.
            return System.Windows.Forms.AxHost.GetColorFromOleColor(returnValue);
        }

        /// <summary>
        /// Takes an int OLE colour, while GetGridColor returns a Color. To send a value back
        /// unchanged, convert it with ColorTranslator.ToOle first.
        /// </summary>
        public virtual void SetGridColor(int crColor)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGridColor(crColor);

        }
        
        /// <summary>
        /// Returns the control's int without scaling. The wrapper adds no unit conversion.
        /// </summary>
        public virtual int GetGridX()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetGridX();
            return returnValue;
        }
        
        /// <summary>
        /// No check for zero or negative values is made before forwarding.
        /// </summary>
        public virtual void SetGridX(int nValue)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGridX(nValue);

        }
        
        /// <summary>
        /// Returns the control's int as is, like GetGridX.
        /// </summary>
        public virtual int GetGridY()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetGridY();
            return returnValue;
        }
        
        /// <summary>
        /// Forwards nValue unchecked, as SetGridX does.
        /// </summary>
        public virtual void SetGridY(int nValue)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGridY(nValue);

        }
        
        /// <summary>
        /// Unlike GetGridColor, this returns the raw int colour, so a caller wanting a Color must
        /// convert it, for example with ColorTranslator.FromOle.
        /// </summary>
        public virtual int GetBkColor()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetBkColor();
            return returnValue;
        }
        
        /// <summary>
        /// Takes an OLE colour as an int. Converting a Color with ColorTranslator.ToOle gives the
        /// expected form.
        /// </summary>
        public virtual void SetBkColor(int crColor)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBkColor(crColor);

        }
        
        /// <summary>
        /// Returns the raw int colour, not a Color.
        /// </summary>
        public virtual int GetPageBkColor()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetPageBkColor();
            return returnValue;
        }
        
        /// <summary>
        /// Forwards the int colour unchanged.
        /// </summary>
        public virtual void SetPageBkColor(int crColor)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPageBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPageBkColor(crColor);

        }
        
        /// <summary>
        /// Returns an int, while SetBrushType takes a short. Writing a value back needs an explicit
        /// cast that keeps only the low 16 bits: 70000 becomes 4464.
        /// </summary>
        public virtual int GetBrushType()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrushType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetBrushType();
            return returnValue;
        }
        
        /// <summary>
        /// The short type limits nType to -32768 through 32767 before it reaches the control.
        /// </summary>
        public virtual void SetBrushType(short nType)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrushType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBrushType(nType);

        }
        
        /// <summary>
        /// Returns the raw int colour, like GetBkColor.
        /// </summary>
        public virtual int GetPatternColor()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPatternColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetPatternColor();
            return returnValue;
        }
        
        /// <summary>
        /// Expects an OLE colour int, not System.Drawing.Color.
        /// </summary>
        public virtual void SetPatternColor(int crColor)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPatternColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPatternColor(crColor);

        }
        
        /// <summary>
        /// The sbyte comes back unchanged, so test for nonzero rather than for a specific value.
        /// </summary>
        public virtual sbyte IsFormMode()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFormMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = this.ocx.IsFormMode();
            return returnValue;
        }
        
        /// <summary>
        /// Forwards bForm without a range check.
        /// </summary>
        public virtual void SetFormMode(sbyte bForm)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFormMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFormMode(bForm);

        }
        
        /// <summary>
        /// Returns the control's int as is. The wrapper does not split it into parts or check it.
        /// </summary>
        public virtual int GetCommandState()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCommandState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetCommandState();
            return returnValue;
        }
        
        /// <summary>
        /// Asks the control each time and caches nothing, so the answer reflects the moment of the
        /// call and can change after any edit.
        /// </summary>
        public virtual sbyte CanUndo()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = this.ocx.CanUndo();
            return returnValue;
        }
        
        /// <summary>
        /// Like CanUndo, this asks the control each time and returns its sbyte unchanged.
        /// </summary>
        public virtual sbyte CanRedo()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanRedo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = this.ocx.CanRedo();
            return returnValue;
        }
        
        /// <summary>
        /// Like CanUndo, this asks the control each time and returns its sbyte unchanged.
        /// </summary>
        public virtual sbyte CanPaste()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = this.ocx.CanPaste();
            return returnValue;
        }
        
        /// <summary>
        /// Returns an int, while SetGridLineType takes a short. A value read here needs a narrowing
        /// cast before it can be passed there.
        /// </summary>
        public virtual int GetGridStyle()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetGridStyle();
            return returnValue;
        }
        
        /// <summary>
        /// The short parameter limits the values that can be sent through this wrapper to the
        /// 16-bit range.
        /// </summary>
        public virtual void SetGridLineType(short nType)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridLineType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGridLineType(nType);

        }
        
        /// <summary>
        /// frm is typed object and forwarded unchanged, null included. What it must be is decided
        /// by the control, not checked here.
        /// </summary>
        public virtual void DoPrintPreview(object frm)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoPrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoPrintPreview(frm);

        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any printing outcome is not reported through
        /// this wrapper.
        /// </summary>
        public virtual void PrintDraw()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintDraw();

        }
        
        /// <summary>
        /// Part of the model setter family alongside ChangeModelUINTProp and the others. The sbyte
        /// is passed without mapping it to 0 or 1.
        /// </summary>
        public virtual void ChangeModelBoolProp(sbyte bValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelBoolProp(bValue, nPropID);

        }
        
        /// <summary>
        /// strValue goes to the control without a null or empty check.
        /// </summary>
        public virtual void ChangeModelStringProp(string strValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelStringProp(strValue, nPropID);

        }
        
        /// <summary>
        /// Forwards the int value and the int property id unchanged.
        /// </summary>
        public virtual void ChangeModelIntProp(int nValue, int nPropID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeModelIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeModelIntProp(nValue, nPropID);

        }
        
        /// <summary>
        /// From here through DoCmdAutoPan, each method is a parameterless command forwarded once to
        /// ocx with no result. The wrapper reports nothing about whether the command took effect.
        /// </summary>
        public virtual void DoSpaceDown()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSpaceDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSpaceDown();

        }
        
        /// <summary>
        /// Parameterless and without a result, like DoSpaceDown.
        /// </summary>
        public virtual void DoSizeWidth()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSizeWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSizeWidth();

        }
        
        /// <summary>
        /// Parameterless and without a result, like DoSpaceDown.
        /// </summary>
        public virtual void DoSizeHeight()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSizeHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSizeHeight();

        }
        
        /// <summary>
        /// Parameterless and without a result, like DoSpaceDown.
        /// </summary>
        public virtual void DoSizeAll()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSizeAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSizeAll();

        }
        
        /// <summary>
        /// The wrapper does not track whether a lock is in force, so calling this twice, or
        /// DoUnlockcomp without it, is passed straight to the control.
        /// </summary>
        public virtual void DoLockcomp()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoLockcomp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoLockcomp();

        }
        
        /// <summary>
        /// Forwarded as is. Its pairing with DoLockcomp is not enforced here.
        /// </summary>
        public virtual void DoUnlockcomp()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoUnlockcomp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoUnlockcomp();

        }
        
        /// <summary>
        /// Each ordering command is one forwarded call. Repeated calls are not merged, so calling
        /// this three times makes three calls on ocx.
        /// </summary>
        public virtual void DoMoveForward()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoMoveForward", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMoveForward();

        }
        
        /// <summary>
        /// A single forwarded call with no arguments or result.
        /// </summary>
        public virtual void DoMoveBack()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoMoveBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMoveBack();

        }
        
        /// <summary>
        /// A single forwarded call with no arguments or result.
        /// </summary>
        public virtual void DoMoveBackward()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoMoveBackward", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMoveBackward();

        }
        
        /// <summary>
        /// The nudge commands take no distance argument, so how far to move is decided by the
        /// control.
        /// </summary>
        public virtual void DoCmdNudgeleft()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCmdNudgeleft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdNudgeleft();

        }
        
        /// <summary>
        /// Same as DoCmdNudgeleft, in the other direction.
        /// </summary>
        public virtual void DoCmdNudgeright()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCmdNudgeright", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdNudgeright();

        }
        
        /// <summary>
        /// Same as DoCmdNudgeleft, in the other direction.
        /// </summary>
        public virtual void DoCmdNudgetop()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCmdNudgetop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdNudgetop();

        }
        
        /// <summary>
        /// Same as DoCmdNudgeleft, in the other direction.
        /// </summary>
        public virtual void DoCmdNudgebottom()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCmdNudgebottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdNudgebottom();

        }
        
        /// <summary>
        /// Forwarded as is. No state is set or read here.
        /// </summary>
        public virtual void DoCmdAutoPan()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCmdAutoPan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCmdAutoPan();

        }
        
        /// <summary>
        /// Returns the control's int count each time it is called. Nothing is cached, so the value
        /// is current as of the call.
        /// </summary>
        public virtual int GetTotalSelect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTotalSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetTotalSelect();
            return returnValue;
        }
        
        /// <summary>
        /// Forwarded without arguments. Any follow-up state has to be read back from the control.
        /// </summary>
        public virtual void DoEditSpot()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoEditSpot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoEditSpot();

        }
        
        /// <summary>
        /// Forwarded as is. The wrapper keeps no record of whether handles were cleared, so pairing
        /// with RestoreSelectionHandles is the caller's responsibility.
        /// </summary>
        public virtual void ClearSelectionHandles()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSelectionHandles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSelectionHandles();

        }
        
        /// <summary>
        /// Forwarded as is, even if ClearSelectionHandles was not called first.
        /// </summary>
        public virtual void RestoreSelectionHandles()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreSelectionHandles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RestoreSelectionHandles();

        }
        
        /// <summary>
        /// One call on ocx with no arguments or result.
        /// </summary>
        public virtual void UpdateSelection()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateSelection();

        }
        
        /// <summary>
        /// One call on ocx with no arguments or result.
        /// </summary>
        public virtual void UpdateScrollSize()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateScrollSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateScrollSize();

        }
        
        /// <summary>
        /// One call on ocx with no arguments or result.
        /// </summary>
        public virtual void DoTabOrder()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoTabOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoTabOrder();

        }
        
        /// <summary>
        /// The sbyte flag goes to the control unchanged. GetModifiedFlag reads it back from there,
        /// not from a copy here.
        /// </summary>
        public virtual void SetModifiedFlag(sbyte bFlag)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetModifiedFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetModifiedFlag(bFlag);

        }
        
        /// <summary>
        /// Returns the control's sbyte as is. Test it for nonzero.
        /// </summary>
        public virtual sbyte GetModifiedFlag()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModifiedFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = this.ocx.GetModifiedFlag();
            return returnValue;
        }
        
        /// <summary>
        /// The point is forwarded as two ints with no coordinate conversion, so the caller must
        /// supply coordinates in the space the control expects. The int result comes back
        /// unchanged.
        /// </summary>
        public virtual int HitTest(int xPoint, int yPoint)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HitTest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.HitTest(xPoint, yPoint);
            return returnValue;
        }
        
        /// <summary>
        /// Same argument and result handling as HitTest, but a separate call on ocx, so its int
        /// result can differ for the same point.
        /// </summary>
        public virtual int HitTestPort(int xPoint, int yPoint)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HitTestPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.HitTestPort(xPoint, yPoint);
            return returnValue;
        }
    }
}
