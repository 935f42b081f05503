/*
 * Forwards calls from .NET code to a hosted drawing control through the ocx reference that this
 * AxHost-based class holds. Every member follows the same two steps: it checks ocx and throws if
 * it is null, then passes its arguments straight to the control method of the same name and
 * returns whatever that method returns. The wrapper keeps no state of its own. Shapes, links and
 * ports are plain int handles that the creation and lookup methods return and that callers pass
 * back into the move, resize, select, link and property methods. All members are virtual, so a
 * subclass can intercept any single call before it reaches the control.
 */
namespace AxTKDRAWCADLib {
    
    
    public partial class AxTKDrawCAD : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Attaches a colour-typed user property to a shape. The sbyte result comes back from the
        /// control unchanged, and the wrapper does not turn it into a bool, so callers see the
        /// control's raw value.
        /// </summary>
        public virtual sbyte AddColorUserProperty(int shape, int nPropID, int crColor) {
            if ((this.ocx == null)) {
                // Throwing here turns a null ocx into an exception that names this member and
                // marks it as a method call. Without the check, the next line would fail with a
                // bare NullReferenceException that does not say which call was made too early.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddColorUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // crColor is a plain int, so any packing of colour channels into it is left to the
            // caller and the control.
            sbyte retVal = this.ocx.AddColorUserProperty(shape, nPropID, crColor);
            return retVal;
        }
        
        /// <summary>
        /// dwData is a signed int, so a 32-bit value above int.MaxValue has to be written with an
        /// unchecked cast. For example, unchecked((int)0xFFFFFFFF) arrives at the control as -1.
        /// </summary>
        public virtual sbyte AddDWordUserProperty(int shape, int nPropID, int dwData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDWordUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.AddDWordUserProperty(shape, nPropID, dwData);
            return retVal;
        }
        
        /// <summary>
        /// The WithoutUndo setters write one property of one shape, chosen by nPropID, with one
        /// method per value type. Nothing here records the old value, so a caller that needs to
        /// reverse such a change must read it and keep it before calling.
        /// </summary>
        public virtual void ChangeShapeBoolWithoutUndo(int shape, int nPropID, sbyte bValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeBoolWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // bValue is an sbyte flag that is forwarded as is. The wrapper does not map it from a
            // bool, so the caller chooses the exact byte value.
            this.ocx.ChangeShapeBoolWithoutUndo(shape, nPropID, bValue);
        }
        
        /// <summary>
        /// strValue goes to the control unchanged. A null or empty string is not filtered here, so
        /// how it is handled depends on the control.
        /// </summary>
        public virtual void ChangeShapeStringWithoutUndo(int shape, int nPropID, string strValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeStringWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeStringWithoutUndo(shape, nPropID, strValue);
        }
        
        public virtual void ChangeShapeIntWithoutUndo(int shape, int nPropID, int nValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeIntWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeIntWithoutUndo(shape, nPropID, nValue);
        }
        
        /// <summary>
        /// The float and double setters are separate so the value reaches the control at its own
        /// width. A double passed to this float setter must be cast down and can lose precision;
        /// for example, 0.1 becomes about 0.100000001490116.
        /// </summary>
        public virtual void ChangeShapeFloatWithoutUndo(int shape, int nPropID, float fValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeFloatWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeFloatWithoutUndo(shape, nPropID, fValue);
        }
        
        public virtual void ChangeShapeDoubleWithoutUndo(int shape, int nPropID, double dValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeDoubleWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeDoubleWithoutUndo(shape, nPropID, dValue);
        }
        
        /// <summary>
        /// dwValue and crColor in the next setter are both int. The separate methods only choose
        /// which typed setter the control runs, so passing the same number to the wrong one is not
        /// caught here.
        /// </summary>
        public virtual void ChangeShapeDWordWithoutUndo(int shape, int nPropID, int dwValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeDWordWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeDWordWithoutUndo(shape, nPropID, dwValue);
        }
        
        public virtual void ChangeShapeColorWithoutUndo(int shape, int nPropID, int crColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeColorWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeColorWithoutUndo(shape, nPropID, crColor);
        }
        
        /// <summary>
        /// dtValue is a .NET DateTime. Its conversion for the COM call happens in the interop layer
        /// under ocx, not in this method.
        /// </summary>
        public virtual void ChangeShapeDateWithoutUndo(int shape, int nPropID, System.DateTime dtValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeDateWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeDateWithoutUndo(shape, nPropID, dtValue);
        }
        
        /// <summary>
        /// GetLinkCount and GetLinkAt work as a pair: read the count once, then request each link
        /// by index. The wrapper does not check nIndex against the count, so an out-of-range index
        /// goes straight to the control.
        /// </summary>
        public virtual int GetLinkCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetLinkCount();
            return retVal;
        }
        
        public virtual int GetLinkAt(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetLinkAt(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// This is the same count-then-index pattern, limited to the selected links. The count and
        /// the items come from separate calls, so a loop should read the count first. It should not
        /// assume the count still holds after calls that change the selection.
        /// </summary>
        public virtual int GetSelectedLinkCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedLinkCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSelectedLinkCount();
            return retVal;
        }
        
        public virtual int GetSelectedLinkAt(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedLinkAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSelectedLinkAt(index);
            return retVal;
        }
        
        /// <summary>
        /// Removes a shape through the control without an undo entry. The wrapper keeps no table of
        /// handles, so nothing here invalidates copies of this int that callers still hold.
        /// </summary>
        public virtual void RemoveShapeWithoutUndo(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveShapeWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveShapeWithoutUndo(shape);
        }
        
        /// <summary>
        /// node is a shape handle. The count is read from the control on every call and is never
        /// cached.
        /// </summary>
        public virtual int GetShapeLinksCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeLinksCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetShapeLinksCount(node);
            return retVal;
        }
        
        /// <summary>
        /// The DoDraw methods take no coordinates and return nothing. They only forward a request
        /// to the control, which decides how the drawing then proceeds.
        /// </summary>
        public virtual void DoDrawNewBizerLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawNewBizerLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawNewBizerLine();
        }
        
        /// <summary>
        /// EnterEditingBack and EndEditingBack are independent calls. The wrapper does not track
        /// whether editing was entered, so keeping them balanced is up to the caller.
        /// </summary>
        public virtual void EnterEditingBack() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnterEditingBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnterEditingBack();
        }
        
        public virtual void EndEditingBack() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndEditingBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndEditingBack();
        }
        
        /// <summary>
        /// The modified flag is read from the control each time and returned as a raw sbyte.
        /// </summary>
        public virtual sbyte IsModified() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.IsModified();
            return retVal;
        }
        
        public virtual void DoAutoReroute() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAutoReroute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAutoReroute();
        }
        
        /// <summary>
        /// Coordinates here are int, unlike CreateShape, which takes short. nType is a short code
        /// whose values are defined by the control; the wrapper passes it through.
        /// </summary>
        public virtual int AddSimplePathShape(int xStart, int yStart, int xEnd, int yEnd, short nType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSimplePathShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddSimplePathShape(xStart, yStart, xEnd, yEnd, nType);
            return retVal;
        }
        
        /// <summary>
        /// EnableFreeFormDrawing and IsFreeFormDrawing form a setter and getter pair. No copy of
        /// the flag is stored here, so IsFreeFormDrawing always asks the control.
        /// </summary>
        public virtual void EnableFreeFormDrawing(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableFreeFormDrawing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableFreeFormDrawing(bEnable);
        }
        
        public virtual sbyte IsFreeFormDrawing() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFreeFormDrawing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.IsFreeFormDrawing();
            return retVal;
        }
        
        /// <summary>
        /// The snap getters and setters below follow the same pattern. Each query goes to the
        /// control, so a value set through EnableSnapDynGrid or EnableSnapAidLine is read back from
        /// the control, not from a field.
        /// </summary>
        public virtual sbyte IsEnableSnapDynGrid() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapDynGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.IsEnableSnapDynGrid();
            return retVal;
        }
        
        public virtual void EnableSnapDynGrid(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapDynGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapDynGrid(bEnable);
        }
        
        public virtual void EnableSnapAidLine(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapAidLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapAidLine(bEnable);
        }
        
        public virtual sbyte IsEnableSnapAidLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapAidLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.IsEnableSnapAidLine();
            return retVal;
        }
        
        /// <summary>
        /// The call is synchronous. It returns only when the control's method returns, so any
        /// dialog the control shows blocks this thread until then.
        /// </summary>
        public virtual void ShowColorThemeDlg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowColorThemeDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowColorThemeDlg();
        }
        
        public virtual void DoDrawCurveLink() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCurveLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCurveLink();
        }
        
        public virtual void DoDrawRoundCornerLinkLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRoundCornerLinkLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRoundCornerLinkLine();
        }
        
        /// <summary>
        /// xPos and yPos are int and are passed as given. No bounds are checked, so the control
        /// receives positions in whatever units it uses.
        /// </summary>
        public virtual void MoveShapeTo(int shape, int xPos, int yPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveShapeTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveShapeTo(shape, xPos, yPos);
        }
        
        /// <summary>
        /// width and height are forwarded without range checks, so zero or negative sizes reach the
        /// control unchanged.
        /// </summary>
        public virtual void SetShapeDimension(int shape, int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeDimension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeDimension(shape, width, height);
        }
        
        /// <summary>
        /// The label getters and setters below all take a shape handle and an sbyte. Each getter
        /// queries the control directly, so it reflects changes made by the user as well as by
        /// these setters.
        /// </summary>
        public virtual sbyte GetShapeShowLabelAtFirst(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeShowLabelAtFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.GetShapeShowLabelAtFirst(shape);
            return retVal;
        }
        
        public virtual void SetShapeShowLabelAtFirst(int shape, sbyte bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeShowLabelAtFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeShowLabelAtFirst(shape, bShow);
        }
        
        public virtual sbyte GetShapeWithLabelShow(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeWithLabelShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.GetShapeWithLabelShow(shape);
            return retVal;
        }
        
        public virtual void SetShapeWithLabelShow(int shape, sbyte bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeWithLabelShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeWithLabelShow(shape, bShow);
        }
        
        public virtual sbyte GetShapeWithLabelEditing(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeWithLabelEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.GetShapeWithLabelEditing(shape);
            return retVal;
        }
        
        public virtual void SetShapeWithLabelEditing(int shape, sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeWithLabelEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeWithLabelEditing(shape, bEnable);
        }
        
        /// <summary>
        /// Of this group, only MAddPtToAry takes point arguments. The wrapper keeps no point
        /// buffer, so any points added are held by the control between calls. Any required order
        /// for MPreparePtAry, MAddPtToAry and the add-shape methods that follow is enforced only by
        /// the control, if at all.
        /// </summary>
        public virtual void MPreparePtAry() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MPreparePtAry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MPreparePtAry();
        }
        
        public virtual void MAddPtToAry(int xPoint, int yPoint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddPtToAry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MAddPtToAry(xPoint, yPoint);
        }
        
        /// <summary>
        /// Returns the control's int handle for the new shape. strCaption is forwarded unchanged,
        /// including when it is null.
        /// </summary>
        public virtual int AddPolylineShape(string strCaption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPolylineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddPolylineShape(strCaption);
            return retVal;
        }
        
        public virtual int MAddPolygonShape(string strCaption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddPolygonShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.MAddPolygonShape(strCaption);
            return retVal;
        }
        
        public virtual int MAddBezierLineShape(string strCaption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddBezierLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.MAddBezierLineShape(strCaption);
            return retVal;
        }
        
        public virtual int FOLPtoDPY(int yInput) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FOLPtoDPY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FOLPtoDPY(yInput);
            return retVal;
        }
        
        /// <summary>
        /// Each call forwards a single flag. The wrapper does not scan existing captions or names
        /// when uniqueness is switched on.
        /// </summary>
        public virtual void EnableUniqueCaption(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUniqueCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableUniqueCaption(bEnable);
        }
        
        public virtual void EnableUniqueName(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUniqueName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableUniqueName(bEnable);
        }
        
        /// <summary>
        /// Takes a port handle and returns the int the control reports for its parent shape. The
        /// result can then be used with the other shape methods.
        /// </summary>
        public virtual int GetPortParentShape(int portshape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortParentShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPortParentShape(portshape);
            return retVal;
        }
        
        /// <summary>
        /// Every coordinate is a short, so positions outside -32768 to 32767 cannot be passed. For
        /// example, 40000 does not compile without a cast, and unchecked((short)40000) arrives as
        /// -25536. lpszFileName is forwarded as is.
        /// </summary>
        public virtual int CreateShape(short nType, short xLeft, short yTop, short xRight, short yBottom, string lpszFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CreateShape(nType, xLeft, yTop, xRight, yBottom, lpszFileName);
            return retVal;
        }
        
        /// <summary>
        /// index is a short, and the two sbyte flags go with the left and right ports of the field.
        /// FindPortFromIndex takes the same listshape and index, plus a left-port flag, so the
        /// values used here are the ones needed to look up those ports later.
        /// </summary>
        public virtual void AddListField(int listshape, short index, sbyte bshowleftport, sbyte bshowrightport, string strfield) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddListField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddListField(listshape, index, bshowleftport, bshowrightport, strfield);
        }
        
        /// <summary>
        /// Only forwards the shape handle. Any geometry update is carried out inside the control.
        /// </summary>
        public virtual void UpdateShapeGeo(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateShapeGeo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateShapeGeo(shape);
        }
        
        /// <summary>
        /// The int this returns is the kind of port handle LinkTwoField takes. A caller can look up
        /// a from-port and a to-port this way and then pass both to LinkTwoField to get the new
        /// link's handle.
        /// </summary>
        public virtual int FindPortFromIndex(int listshape, short index, sbyte bLeftPort) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindPortFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FindPortFromIndex(listshape, index, bLeftPort);
            return retVal;
        }
        
        public virtual int LinkTwoField(int fromPort, int toPort) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LinkTwoField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.LinkTwoField(fromPort, toPort);
            return retVal;
        }
        
        /// <summary>
        /// GetFieldCountOfListCtrl returns an int, but GetFieldCaption takes a short index. A count
        /// above short.MaxValue could therefore not be walked with this pair without a cast.
        /// </summary>
        public virtual int GetFieldCountOfListCtrl(int listshape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldCountOfListCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFieldCountOfListCtrl(listshape);
            return retVal;
        }
        
        public virtual string GetFieldCaption(int listshape, short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFieldCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFieldCaption(listshape, index);
            return retVal;
        }
        
        /// <summary>
        /// iPictureDisp is typed object and is passed to the control without any conversion. The
        /// wrapper does not turn a System.Drawing.Image into a COM picture, so the caller must
        /// supply an object the control accepts.
        /// </summary>
        public virtual void DoDrawImageNode(object iPictureDisp) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawImageNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawImageNode(iPictureDisp);
        }
        
        /// <summary>
        /// x and y are short, with the same -32768 to 32767 range as CreateShape. The returned int
        /// is the control's handle for the new node.
        /// </summary>
        public virtual int AddImageNode(short x, short y, object iPictureDisp) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddImageNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddImageNode(x, y, iPictureDisp);
            return retVal;
        }
        
        public virtual void EnableContinueDraw(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableContinueDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableContinueDraw(bEnable);
        }
        
        /// <summary>
        /// DoMakeSubgraph and UnGroupSubgraph take no shape arguments. What they act on is decided
        /// by the control's own state, not by anything passed here.
        /// </summary>
        public virtual void DoMakeSubgraph() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoMakeSubgraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMakeSubgraph();
        }
        
        public virtual void UnGroupSubgraph() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnGroupSubgraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnGroupSubgraph();
        }
        
        public virtual void DoVCPrintPreview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoVCPrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoVCPrintPreview();
        }
        
        /// <summary>
        /// crFirst and crLast are two colour ints passed to the control in that order, with no
        /// validation.
        /// </summary>
        public virtual void ChangeToolBoxBackColor(int crFirst, int crLast) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeToolBoxBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeToolBoxBackColor(crFirst, crLast);
        }

        /// <summary>
        /// The model getters read one property of the whole drawing, chosen by nPropID, with one
        /// method per value type. None of them cache, so each call goes to the control.
        /// </summary>
        public virtual sbyte GetModelBoolProp(int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.GetModelBoolProp(nPropID);
            return retVal;
        }
        
        public virtual string GetModelStringProp(int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetModelStringProp(nPropID);
            return retVal;
        }
        
        public virtual int GetModelIntProp(int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetModelIntProp(nPropID);
            return retVal;
        }
        
        public virtual float GetModelFloatProp(int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast fixes this wrapper's return type at float, whatever numeric type
            // the control method returns.
            float retVal = ((float)(this.ocx.GetModelFloatProp(nPropID)));
            return retVal;
        }
        
        public virtual double GetModelDoubleProp(int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The same cast pattern as the float getter, here fixing the return type at double.
            double retVal = ((double)(this.ocx.GetModelDoubleProp(nPropID)));
            return retVal;
        }
        
        public virtual System.DateTime GetModelDateTimeProp(int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.DateTime retVal = this.ocx.GetModelDateTimeProp(nPropID);
            return retVal;
        }
        
        public virtual int GetModelColorProp(float nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetModelColorProp(nPropID);
            return retVal;
        }
        
        public virtual int GetModelDWordProp(int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModelDWordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetModelDWordProp(nPropID);
            return retVal;
        }
        
        public virtual void DoDrawEllipse2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawEllipse2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawEllipse2();
        }
        
        public virtual int AddEllipse2Shape(int xLeft, int yTop, int xRight, int yBottom, string lpszCaption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEllipse2Shape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddEllipse2Shape(xLeft, yTop, xRight, yBottom, lpszCaption);
            return retVal;
        }
        
        /// <summary>
        /// The getter returns an int, but the setters take a short. A value read back can be passed
        /// to SetMaxRedoActionCount only after a cast to short, and unchecked((short)70000) would
        /// become 4464.
        /// </summary>
        public virtual int GetMaxRedoActionCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxRedoActionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMaxRedoActionCount();
            return retVal;
        }
        
        /// <summary>
        /// count is a short, so the largest value it can carry is 32767. Negative values are not
        /// rejected here.
        /// </summary>
        public virtual void SetMaxUndoActionCount(short count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMaxUndoActionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMaxUndoActionCount(count);
        }
        
        public virtual void SetMaxRedoActionCount(short count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMaxRedoActionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMaxRedoActionCount(count);
        }
        
        /// <summary>
        /// unit is a short code passed as is; its meaning is set by the control.
        /// </summary>
        public virtual void ChangeRulerUnit(short unit) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeRulerUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeRulerUnit(unit);
        }
        
        /// <summary>
        /// Forwards one shape handle. Any change this makes to the selection is visible afterwards
        /// through GetSelectedLinkCount and similar queries, since none of them cache.
        /// </summary>
        public virtual void SelectShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectShape(shape);
        }
        
        /// <summary>
        /// GetBackgroundShapeCount and GetBackShapeAt form another count-then-index pair. index is
        /// not checked against the count before it reaches the control.
        /// </summary>
        public virtual int GetBackgroundShapeCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBackgroundShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetBackgroundShapeCount();
            return retVal;
        }
        
        public virtual int GetBackShapeAt(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBackShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetBackShapeAt(index);
            return retVal;
        }
        
        /// <summary>
        /// AddShapeToBack and RemoveShapeFromBack take one handle each, while
        /// RemoveAllShapesFromBack clears the whole set in one call. None of them return a result,
        /// so the wrapper gives no sign of whether a shape was already present or absent.
        /// </summary>
        public virtual void AddShapeToBack(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapeToBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddShapeToBack(shape);
        }
        
        public virtual void RemoveShapeFromBack(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveShapeFromBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveShapeFromBack(shape);
        }
        
        public virtual void RemoveAllShapesFromBack() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllShapesFromBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllShapesFromBack();
        }
        
        /// <summary>
        /// name is forwarded even when null or empty. The int returned is whatever the control
        /// produces, including when nothing matches.
        /// </summary>
        public virtual int FindShapeWithNameFromBack(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithNameFromBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FindShapeWithNameFromBack(name);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's handle for the copy. The wrapper does not touch the source handle.
        /// </summary>
        public virtual int CloneShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloneShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CloneShape(shape);
            return retVal;
        }
        
        /// <summary>
        /// Takes the handle of the shape whose ports are removed. Port handles obtained earlier
        /// through FindPortFromIndex are not tracked or cleared here.
        /// </summary>
        public virtual void RemoveAllPorts(int portsshape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllPorts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllPorts(portsshape);
        }
    }
}
