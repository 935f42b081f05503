/*
 * Exposes the hosted drawing component to managed callers through AxHost: every method first
 * checks the ocx field and, when it is null, throws InvalidActiveXStateException carrying its own
 * name and ActiveXInvokeKind.MethodInvoke; otherwise it forwards its arguments unchanged and
 * returns the component's result as is. The methods shown keep no state of their own besides
 * reading ocx, so drawing modes, snapping flags, rulers, guide lines, selection and exported files
 * all live in the component, and each call acts on it at once. Calls are only valid once ocx has
 * been set, and they run on the caller's thread with no marshalling here. Queries return a raw
 * sbyte rather than bool, Add* and Find* methods return an int, and every member is virtual so a
 * subclass can intercept it.
 */
namespace AxTKDRAWCADLib {
    /// <summary>
    /// Warpper class for the original ActiveX OCX.
    /// </summary>
    public partial class AxTKDrawCAD : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Reports the component's answer for the MergeMerge operation without converting it: a
        /// component value of -1 reaches the caller as -1, so code that compares with 1 behaves
        /// differently from code that tests for nonzero.
        /// </summary>
        public virtual sbyte IsAllowShapeMergeMerge() {
            // Checking ocx first turns a call made before the component is attached, or after it
            // is gone, into InvalidActiveXStateException labelled with this method's name, instead
            // of a NullReferenceException on the next line.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeMergeMerge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The local p0 adds no conversion or validation; it is returned exactly as received.
            sbyte p0 = this.ocx.IsAllowShapeMergeMerge();
            return p0;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be seen through later
        /// queries or the redrawn canvas. It does not consult IsAllowShapeMergeSubstract, so
        /// checking beforehand is up to the caller.
        /// </summary>
        public virtual void DoShapesMergeSubstract() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesMergeSubstract", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShapesMergeSubstract();
        }
        
        /// <summary>
        /// Returns the sbyte from the component unchanged; pairing it with DoShapesMergeSubstract
        /// is left to the caller, since neither method calls the other.
        /// </summary>
        public virtual sbyte IsAllowShapeMergeSubstract() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeMergeSubstract", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsAllowShapeMergeSubstract();
            return p0;
        }
        
        /// <summary>
        /// Like the other merge entries, this forwards with no arguments and no gate of its own;
        /// IsAllowShapeMergeIntersect is not called here.
        /// </summary>
        public virtual void DoShapesMergeIntersect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesMergeIntersect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShapesMergeIntersect();
        }
        
        /// <summary>
        /// Returns the component's sbyte for the Intersect case directly; no caching, so each call
        /// asks the component again.
        /// </summary>
        public virtual sbyte IsAllowShapeMergeIntersect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeMergeIntersect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsAllowShapeMergeIntersect();
            return p0;
        }
        
        /// <summary>
        /// Forwards straight to the component with nothing checked beyond ocx, so calling it when
        /// IsAllowConnectLines would report zero is not prevented here.
        /// </summary>
        public virtual void DoConnectLines() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConnectLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoConnectLines();
        }
        
        /// <summary>
        /// Queried afresh on every call; the result reflects whatever the component holds at that
        /// moment, for example after selection changes made by the user.
        /// </summary>
        public virtual sbyte IsAllowConnectLines() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConnectLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsAllowConnectLines();
            return p0;
        }
        
        /// <summary>
        /// No arguments and no result, so the caller learns nothing here about how many shapes, if
        /// any, were produced.
        /// </summary>
        public virtual void DoBreakShapeToLines() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoBreakShapeToLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoBreakShapeToLines();
        }
        
        /// <summary>
        /// Returns the raw sbyte; the wrapper never maps it to true or false, so callers pick their
        /// own test.
        /// </summary>
        public virtual sbyte IsAllowBreakShapeToLines() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowBreakShapeToLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsAllowBreakShapeToLines();
            return p0;
        }
        
        /// <summary>
        /// Acts on whatever the component currently holds; the wrapper passes no shape and returns
        /// no status.
        /// </summary>
        public virtual void DoCloseShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCloseShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoCloseShape();
        }
        
        /// <summary>
        /// bEnable is forwarded without clamping to 0 or 1, so a value such as 5 reaches the
        /// component as 5. IsEnableSnapToHelpLine, further down, reads the flag back.
        /// </summary>
        public virtual void EnableSnapToHelpLine(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapToHelpLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapToHelpLine(bEnable);
        }
        
        /// <summary>
        /// Read side of EnableSnapToControlHandle; both go to the component, so the value seen here
        /// is whatever was last set there, by this wrapper or otherwise.
        /// </summary>
        public virtual sbyte IsEnableSnapToControlHandle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapToControlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsEnableSnapToControlHandle();
            return p0;
        }
        
        /// <summary>
        /// Passes bEnable through unchanged; nothing here stores it, so reading it back requires
        /// IsEnableSnapToControlHandle.
        /// </summary>
        public virtual void EnableSnapToControlHandle(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapToControlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapToControlHandle(bEnable);
        }
        
        /// <summary>
        /// Returns the component's flag unchanged, as an sbyte in the range -128 to 127 rather than
        /// a bool.
        /// </summary>
        public virtual sbyte IsEnableSnapToSpot() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapToSpot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsEnableSnapToSpot();
            return p0;
        }
        
        /// <summary>
        /// The sbyte goes to the component as is; the wrapper keeps no copy and raises no event
        /// when it changes.
        /// </summary>
        public virtual void EnableSnapToSpot(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapToSpot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapToSpot(bEnable);
        }
        
        /// <summary>
        /// Returns the stored flag without conversion; read it after EnableSnapToIntersectPoint to
        /// see what the component kept.
        /// </summary>
        public virtual sbyte IsEnableSnapToIntersectPoint() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapToIntersectPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsEnableSnapToIntersectPoint();
            return p0;
        }
        
        /// <summary>
        /// bEnable is forwarded untouched; negative values are not rejected here.
        /// </summary>
        public virtual void EnableSnapToIntersectPoint(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapToIntersectPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapToIntersectPoint(bEnable);
        }
        
        /// <summary>
        /// The query for the center-draw flag; the component's sbyte is returned with no caching.
        /// </summary>
        public virtual sbyte IsCenterDrawAllowed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCenterDrawAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsCenterDrawAllowed();
            return p0;
        }
        
        /// <summary>
        /// Forwards bEnable unchanged; IsCenterDrawAllowed reads the result back from the
        /// component.
        /// </summary>
        public virtual void EnableCenterDraw(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCenterDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableCenterDraw(bEnable);
        }
        
        /// <summary>
        /// Like the other DoDraw* entries, this takes no coordinates; any position comes from the
        /// component's own handling afterwards.
        /// </summary>
        public virtual void DoDrawCaptionline() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCaptionline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCaptionline();
        }
        
        /// <summary>
        /// Forwards with no arguments; AddRectCalloutShape further down is the entry that takes
        /// explicit coordinates and returns an int.
        /// </summary>
        public virtual void DoDrawRectCallout() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRectCallout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRectCallout();
        }
        
        /// <summary>
        /// No arguments; AddRoundCalloutShape is the coordinate-taking counterpart below.
        /// </summary>
        public virtual void DoDrawRoundCallout() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRoundCallout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRoundCallout();
        }
        
        /// <summary>
        /// No arguments and no result; AddCloudCalloutShape is the form that takes coordinates.
        /// </summary>
        public virtual void DoDrawCloudCallout() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCloudCallout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCloudCallout();
        }
        
        /// <summary>
        /// Forwards with no arguments; AddHorzDimLineShape below takes explicit points instead.
        /// </summary>
        public virtual void DoDrawHorzDimline() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawHorzDimline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawHorzDimline();
        }
        
        /// <summary>
        /// No parameters; the coordinate-taking form is AddVertDimLineShape.
        /// </summary>
        public virtual void DoDrawVertDimline() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawVertDimline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawVertDimline();
        }
        
        /// <summary>
        /// Forwards with no arguments; AddRadiusDimLineShape takes explicit points and returns an
        /// int.
        /// </summary>
        public virtual void DoDrawRadiusDimline() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRadiusDimline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRadiusDimline();
        }
        
        /// <summary>
        /// No parameters; AddExtLineShape is the form that takes coordinates and a bArrow flag.
        /// </summary>
        public virtual void DoDrawExtLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawExtLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawExtLine();
        }
        
        /// <summary>
        /// Passes no shape, so it works on whatever the component has selected; nothing is returned
        /// to confirm a change.
        /// </summary>
        public virtual void DoReverseOrder() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoReverseOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoReverseOrder();
        }
        
        /// <summary>
        /// No shape argument; the target is decided inside the component.
        /// </summary>
        public virtual void DoInfrontShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoInfrontShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoInfrontShape();
        }
        
        /// <summary>
        /// Same shape as DoInfrontShape: no arguments and no result.
        /// </summary>
        public virtual void DoBehindShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoBehindShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoBehindShape();
        }
        
        /// <summary>
        /// Returns the component's ruler flag unchanged; ShowRulers is the setter.
        /// </summary>
        public virtual sbyte IsRulerVisible() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRulerVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsRulerVisible();
            return p0;
        }
        
        /// <summary>
        /// bVisible is forwarded unchanged, with no clamping to 0 or 1.
        /// </summary>
        public virtual void ShowRulers(sbyte bVisible) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowRulers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowRulers(bVisible);
        }
        
        /// <summary>
        /// nType is a short forwarded without validation, so any value from -32768 to 32767 reaches
        /// the component; this wrapper defines no list of accepted values.
        /// </summary>
        public virtual void SetRulerUnit(short nType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRulerUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRulerUnit(nType);
        }
        
        /// <summary>
        /// Forwards with no arguments; the order change, if any, is applied by the component.
        /// </summary>
        public virtual void DoPutShapeToBack() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoPutShapeToBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoPutShapeToBack();
        }
        
        /// <summary>
        /// No arguments; IsAllowInsertPoint is not called first, so any check is left to the
        /// caller.
        /// </summary>
        public virtual void DoFoPolyInsertpoint() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoFoPolyInsertpoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoFoPolyInsertpoint();
        }
        
        /// <summary>
        /// Queried on every call and returned as a raw sbyte.
        /// </summary>
        public virtual sbyte IsAllowInsertPoint() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowInsertPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsAllowInsertPoint();
            return p0;
        }
        
        /// <summary>
        /// Forwards with nothing checked beyond ocx; IsAllowDeletePoint is the matching query.
        /// </summary>
        public virtual void DoFoPolyDeletepoint() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoFoPolyDeletepoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoFoPolyDeletepoint();
        }
        
        /// <summary>
        /// Returns the component's sbyte unchanged.
        /// </summary>
        public virtual sbyte IsAllowDeletePoint() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowDeletePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsAllowDeletePoint();
            return p0;
        }
        
        /// <summary>
        /// Takes a plain int rather than System.Drawing.Color, so any conversion from a Color must
        /// happen in the caller before this call.
        /// </summary>
        public virtual void SetPrimarySelectionColor(int crColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrimarySelectionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrimarySelectionColor(crColor);
        }
        
        /// <summary>
        /// Same as SetPrimarySelectionColor: crColor is forwarded as an int without range checks.
        /// </summary>
        public virtual void SetSecondarySelectionColor(int crColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSecondarySelectionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSecondarySelectionColor(crColor);
        }
        
        /// <summary>
        /// Both doubles are forwarded with no range check, so NaN, infinity or negative values
        /// reach the component unchanged; no shape is passed, so the target is chosen by the
        /// component.
        /// </summary>
        public virtual void AddShapePort(double dScaleX, double dScaleY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapePort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddShapePort(dScaleX, dScaleY);
        }
        
        /// <summary>
        /// Forwards with no arguments; IsMultiSelectMode reads the mode back.
        /// </summary>
        public virtual void DoDrawMultiSelect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawMultiSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawMultiSelect();
        }
        
        /// <summary>
        /// All six values are forwarded in order without normalizing: if xStart is greater than
        /// xEnd, the pair is not swapped here. The returned int is the same type as the shape
        /// parameter of RotateShape and PositionShape.
        /// </summary>
        public virtual int AddArcLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddArcLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddArcLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
            return p0;
        }
        
        /// <summary>
        /// Row and column counts are not validated, so 0 or negative counts reach the component as
        /// given; the three sbyte flags follow the same unclamped rule as the other flag setters.
        /// </summary>
        public virtual int AddTabShape(int nLeft, int nTop, int nRight, int nBottom, int nRows, int nCols, sbyte bFixRows, sbyte bFixCols, sbyte bShowGridLine) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTabShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddTabShape(nLeft, nTop, nRight, nBottom, nRows, nCols, bFixRows, bFixCols, bShowGridLine);
            return p0;
        }
        
        /// <summary>
        /// Returns the component's sbyte directly; nothing here tracks whether DoDrawMultiSelect
        /// was called.
        /// </summary>
        public virtual sbyte IsMultiSelectMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMultiSelectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsMultiSelectMode();
            return p0;
        }
        
        /// <summary>
        /// The eight ints go through in the exact order given, so swapping the Start/End group with
        /// the ptX/ptY group at the call site is not caught here; the int result is returned as is.
        /// </summary>
        public virtual int AddPieShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPieShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddPieShape(xStart, yStart, xEnd, yEnd, ptXStart, ptYStart, ptXEnd, ptYEnd);
            return p0;
        }
        
        /// <summary>
        /// Same eight-int layout as AddPieShape, forwarded unchanged; the wrapper does not inspect
        /// the returned int.
        /// </summary>
        public virtual int AddEllipseChordShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEllipseChordShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddEllipseChordShape(xStart, yStart, xEnd, yEnd, ptXStart, ptYStart, ptXEnd, ptYEnd);
            return p0;
        }
        
        /// <summary>
        /// Takes the eight coordinates of AddEllipseChordShape plus bArrow, all forwarded in order;
        /// the int result is passed back unchanged.
        /// </summary>
        public virtual int AddArcLine2Shape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd, sbyte bArrow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddArcLine2Shape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddArcLine2Shape(xStart, yStart, xEnd, yEnd, ptXStart, ptYStart, ptXEnd, ptYEnd, bArrow);
            return p0;
        }
        
        /// <summary>
        /// bVisible is forwarded unchanged; IsHlpLineVisible further down reads it back.
        /// </summary>
        public virtual void SetHlpLineVisible(sbyte bVisible) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHlpLineVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHlpLineVisible(bVisible);
        }
        
        /// <summary>
        /// No arguments; AddArcLine2Shape is the form that takes points and returns an int.
        /// </summary>
        public virtual void DoDrawArcLine2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawArcLine2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawArcLine2();
        }
        
        /// <summary>
        /// No arguments; the coordinate-taking counterpart is AddEllipseChordShape.
        /// </summary>
        public virtual void DoDrawEllipseChord() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawEllipseChord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawEllipseChord();
        }
        
        /// <summary>
        /// Forwards with no shape or axis arguments; everything about the operation is decided
        /// inside the component.
        /// </summary>
        public virtual void DoMirrorFree() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoMirrorFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMirrorFree();
        }
        
        /// <summary>
        /// No arguments, so which guide line is affected is decided by the component.
        /// </summary>
        public virtual void DoRemoveHlpLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRemoveHlpLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRemoveHlpLine();
        }
        
        /// <summary>
        /// Forwards with no arguments and no result; the call returns only when the component's
        /// call returns.
        /// </summary>
        public virtual void DoShowPosAndSizeDlg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowPosAndSizeDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowPosAndSizeDlg();
        }
        
        /// <summary>
        /// strFile is forwarded without any path check, so a null, empty or relative path reaches
        /// the component as is; nothing here creates folders or catches exceptions from the call.
        /// </summary>
        public virtual void ExportAsBitmapFile(string strFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportAsBitmapFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportAsBitmapFile(strFile);
        }
        
        /// <summary>
        /// Same rules as ExportAsBitmapFile: the string is passed through untouched and no
        /// exception is caught.
        /// </summary>
        public virtual void ExportAsEMFFile(string strFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportAsEMFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportAsEMFFile(strFile);
        }
        
        /// <summary>
        /// Five values forwarded in order; the returned int is handed back without checking.
        /// </summary>
        public virtual int AddExtLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddExtLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddExtLineShape(xStart, yStart, xEnd, yEnd, bArrow);
            return p0;
        }
        
        /// <summary>
        /// Coordinates and nWidth are forwarded unchanged; a zero or negative nWidth is not
        /// rejected here.
        /// </summary>
        public virtual int AddHorzDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddHorzDimLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddHorzDimLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
            return p0;
        }
        
        /// <summary>
        /// Same parameter layout as AddHorzDimLineShape and the same pass-through rules.
        /// </summary>
        public virtual int AddVertDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddVertDimLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddVertDimLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
            return p0;
        }
        
        /// <summary>
        /// Same layout as the other dimension-line adders; nothing is normalized before the call.
        /// </summary>
        public virtual int AddRadiusDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRadiusDimLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddRadiusDimLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
            return p0;
        }
        
        /// <summary>
        /// Seven values forwarded in order; nWidth and nHeight are not checked for zero or negative
        /// values.
        /// </summary>
        public virtual int AddCaptionShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight, sbyte bArrow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCaptionShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddCaptionShape(xStart, yStart, xEnd, yEnd, nWidth, nHeight, bArrow);
            return p0;
        }
        
        /// <summary>
        /// Forwarded unchanged; unlike AddCaptionShape this takes no bArrow.
        /// </summary>
        public virtual int AddRectCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRectCalloutShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddRectCalloutShape(xStart, yStart, xEnd, yEnd, nWidth, nHeight);
            return p0;
        }
        
        /// <summary>
        /// Same parameters as AddRectCalloutShape, passed through in order.
        /// </summary>
        public virtual int AddRoundCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRoundCalloutShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddRoundCalloutShape(xStart, yStart, xEnd, yEnd, nWidth, nHeight);
            return p0;
        }
        
        /// <summary>
        /// Same parameters as the other callout adders; the result is returned unchanged.
        /// </summary>
        public virtual int AddCloudCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCloudCalloutShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.AddCloudCalloutShape(xStart, yStart, xEnd, yEnd, nWidth, nHeight);
            return p0;
        }
        
        /// <summary>
        /// Read side of SetHlpLineVisible, returned as the raw sbyte.
        /// </summary>
        public virtual sbyte IsHlpLineVisible() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHlpLineVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsHlpLineVisible();
            return p0;
        }
        
        /// <summary>
        /// Read side of EnableSnapToHelpLine; the value comes from the component on every call.
        /// </summary>
        public virtual sbyte IsEnableSnapToHelpLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapToHelpLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsEnableSnapToHelpLine();
            return p0;
        }
        
        /// <summary>
        /// shape is forwarded without checking that it came from an Add*, Find* or
        /// GetCurrentSelectShape call, so a stale or made-up value reaches the component
        /// unfiltered; nAngle and both doubles pass through unchanged.
        /// </summary>
        public virtual void RotateShape(int shape, int nAngle, double dOX, double dOY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RotateShape(shape, nAngle, dOX, dOY);
        }
        
        /// <summary>
        /// The four edges are not normalized: a call with xLeft 200 and xRight 100 reaches the
        /// component in that order.
        /// </summary>
        public virtual void PositionShape(int shape, int xLeft, int yTop, int xRight, int yBottom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PositionShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PositionShape(shape, xLeft, yTop, xRight, yBottom);
        }
        
        /// <summary>
        /// Returns the component's int unchanged, the same type accepted as shape by RotateShape
        /// and PositionShape.
        /// </summary>
        public virtual int GetCurrentSelectShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentSelectShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.GetCurrentSelectShape();
            return p0;
        }
        
        /// <summary>
        /// The caption string is not trimmed, case-folded or null-checked here; the result is
        /// returned as is.
        /// </summary>
        public virtual int FindShapeByCaption(string lpszCaption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeByCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.FindShapeByCaption(lpszCaption);
            return p0;
        }
        
        /// <summary>
        /// Same pass-through as FindShapeByCaption; matching rules are entirely the component's.
        /// </summary>
        public virtual int FindShapeByName(string lpszName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.FindShapeByName(lpszName);
            return p0;
        }
        
        /// <summary>
        /// Forwards with no arguments; the call returns only when the component's call does.
        /// </summary>
        public virtual void DoPageSetup() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoPageSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoPageSetup();
        }
        
        /// <summary>
        /// Returns the component's sbyte without conversion or caching.
        /// </summary>
        public virtual sbyte IsEditSpots() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEditSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsEditSpots();
            return p0;
        }
        
        /// <summary>
        /// No arguments and no result reach the caller from this call.
        /// </summary>
        public virtual void DoShowCompsSelectDlg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowCompsSelectDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowCompsSelectDlg();
        }
        
        /// <summary>
        /// Returns the component's int directly; the wrapper does not count anything itself.
        /// </summary>
        public virtual int GetTotalGroupShapes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTotalGroupShapes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.GetTotalGroupShapes();
            return p0;
        }
        
        /// <summary>
        /// No arguments; compare DoInfrontShape and DoPutShapeToBack, which are also separate
        /// forwards with no shared logic here.
        /// </summary>
        public virtual void DoMoveFront() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoMoveFront", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMoveFront();
        }
        
        /// <summary>
        /// Returns the raw sbyte flag from the component.
        /// </summary>
        public virtual sbyte IsTabOrder() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTabOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte p0 = this.ocx.IsTabOrder();
            return p0;
        }
        
        /// <summary>
        /// Returns the component's int unchanged; the wrapper defines no named values for it.
        /// </summary>
        public virtual int GetDrawType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDrawType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p0 = this.ocx.GetDrawType();
            return p0;
        }
        
        /// <summary>
        /// nResId is forwarded without validation; zero or negative values are not rejected here.
        /// </summary>
        public virtual void DoDrawCustomShapeID(int nResId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCustomShapeID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCustomShapeID(nResId);
        }
        
        /// <summary>
        /// The path string is passed through untouched, with no existence check before the call.
        /// </summary>
        public virtual void DoDrawCustomShapeFile(string lpszResFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCustomShapeFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCustomShapeFile(lpszResFile);
        }
        
        /// <summary>
        /// A separate forward from UpdateCanvas; neither calls the other, so a caller needing both
        /// must invoke both.
        /// </summary>
        public virtual void UpdateAllShapes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateAllShapes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateAllShapes();
        }
        
        /// <summary>
        /// Forwards with no arguments; see UpdateAllShapes for the other refresh entry.
        /// </summary>
        public virtual void UpdateCanvas() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateCanvas", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateCanvas();
        }
        
        /// <summary>
        /// No arguments; AddTabShape is the entry that takes bounds, counts and flags and returns
        /// an int.
        /// </summary>
        public virtual void DoDrawTable() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawTable();
        }
        
        /// <summary>
        /// No parameters; AddArcLineShape is the coordinate-taking counterpart.
        /// </summary>
        public virtual void DoDrawArcLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawArcLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawArcLine();
        }
        
        /// <summary>
        /// No parameters; AddPieShape is the form that takes explicit points and returns an int.
        /// </summary>
        public virtual void DoDrawPie() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawPie", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawPie();
        }
    }
}
