/*
 * Wraps a hosted ActiveX drawing control's methods as virtual members of the AxHost-derived form
 * control, grouped here as selection, toolbar and pan-window visibility, memory and file
 * load/save, dialogs, shape creation and text, key lookup, link traversal and typed user
 * properties. Every member follows the same path: it reads the shared ocx field and throws
 * InvalidActiveXStateException naming itself if ocx is null. Otherwise it forwards its arguments
 * unchanged to the identically named method on ocx and returns that method's result unchanged. No
 * state other than ocx is read or written here, and none of these members calls another, so any
 * ordering between calls is set by the control itself.
 */
namespace AxTKDRAWCADLib
{
    public partial class AxTKDrawCAD : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Being virtual, this and every other wrapper here can be overridden in a subclass to log,
        /// validate or intercept a call before it reaches the control. The sbyte flag goes through
        /// as is, with no conversion to 0 or 1.
        /// </summary>
        public virtual void RemoveAllFromSelection(sbyte bRedraw)
        {
            // The null check comes first so that a call on a wrapper whose ocx is unset fails with
            // a descriptive exception rather than a NullReferenceException from the dereference
            // below.
            if (ocx == null)
            {
                // The exception carries the method name as a literal and MethodInvoke as the kind;
                // a renamed or copied wrapper must update the string by hand or the error will
                // name the wrong member.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllFromSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There is no try/catch around the forwarded call, so any exception the interop call
            // raises reaches the caller unchanged.
            ocx.RemoveAllFromSelection(bRedraw);
        }
        /// <summary>
        /// The sbyte result is passed back exactly as the control produced it; callers comparing it
        /// should not assume only 0 and 1 can come back, since nothing here checks the value.
        /// </summary>
        public virtual sbyte DoBendFree()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoBendFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Storing the result in a local before returning keeps the same two-step shape as
            // every other value-returning wrapper in the class.
            sbyte returnValue = ocx.DoBendFree();
            return returnValue;
        }
        /// <summary>
        /// Read-only query with no arguments; the wrapper neither caches the answer nor relates it
        /// to DoBendFree, so each call asks the control afresh.
        /// </summary>
        public virtual sbyte IsAllowBendFree()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowBendFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.IsAllowBendFree();
            return returnValue;
        }
        /// <summary>
        /// The shape is an int identifier owned by the control; the wrapper checks neither its
        /// range nor whether it exists.
        /// </summary>
        public virtual void SelectNewShape(int shape)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectNewShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SelectNewShape(shape);
        }
        /// <summary>
        /// This and the following Show…Bar wrappers share one form: a single sbyte flag forwarded
        /// untouched. The wrapper tracks no visibility of its own, so the matching Is…Visible
        /// wrappers further down are the only way to read the state back.
        /// </summary>
        public virtual void ShowPanWindow(sbyte bShow)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPanWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowPanWindow(bShow);
        }
        /// <summary>
        /// Same guard-then-forward form as ShowPanWindow; only the exception text and the target
        /// method differ.
        /// </summary>
        public virtual void ShowFileBar(sbyte bShow)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFileBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowFileBar(bShow);
        }
        public virtual void ShowDrawBar(sbyte bShow)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDrawBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowDrawBar(bShow);
        }
        public virtual void ShowFontBar(sbyte bShow)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFontBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowFontBar(bShow);
        }
        /// <summary>
        /// The member name is spelled ShowFormartBar both here and on ocx, and the exception text
        /// must match that spelling for the error to name this wrapper.
        /// </summary>
        public virtual void ShowFormartBar(sbyte bShow)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFormartBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowFormartBar(bShow);
        }
        public virtual void ShowAlignBar(sbyte bShow)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAlignBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowAlignBar(bShow);
        }
        public virtual void ShowStatusBar(sbyte bShow)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowStatusBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowStatusBar(bShow);
        }
        /// <summary>
        /// Follows the toolbar pattern above with an sbyte flag passed through unchanged.
        /// </summary>
        public virtual void ShowLinkBar(sbyte bShow)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLinkBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowLinkBar(bShow);
        }
        public virtual void ShowOperatorBar(sbyte bShow)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowOperatorBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowOperatorBar(bShow);
        }
        /// <summary>
        /// Unlike the sbyte flags used by the other enable and show wrappers, this one takes a
        /// short, matching the signature on ocx; passing an sbyte here compiles through widening,
        /// but the reverse direction would not.
        /// </summary>
        public virtual void SetAllowHoleLink(short bEnable)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllowHoleLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetAllowHoleLink(bEnable);
        }
        /// <summary>
        /// Each Is…Visible wrapper reads live state from the control on every call; nothing here
        /// remembers what a prior Show… call set.
        /// </summary>
        public virtual sbyte IsPanWindowVisible()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPanWindowVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.IsPanWindowVisible();
            return returnValue;
        }
        public virtual sbyte IsFileBarVisible()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFileBarVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.IsFileBarVisible();
            return returnValue;
        }
        public virtual sbyte IsDrawBarVisible()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDrawBarVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.IsDrawBarVisible();
            return returnValue;
        }
        public virtual sbyte IsFontBarVisible()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFontBarVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.IsFontBarVisible();
            return returnValue;
        }
        /// <summary>
        /// The handle travels as a 32-bit int, and xlen is passed by ref, so whatever value the
        /// control writes into it is visible in the caller's variable once the call returns.
        /// </summary>
        public virtual void LoadMemory(int hMem, ref int xlen)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref is forwarded directly rather than through a local copy, which is what lets
            // the control's write reach the caller.
            ocx.LoadMemory(hMem, ref xlen);
        }
        /// <summary>
        /// The filename, data value and size go to the control as given; the wrapper does not check
        /// that nSize matches anything behind pData.
        /// </summary>
        public virtual sbyte SaveMemory2(string filename, int pData, int nSize)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveMemory2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.SaveMemory2(filename, pData, nSize);
            return returnValue;
        }
        /// <summary>
        /// Returns the control's int result without interpreting it; any meaning of zero or
        /// negative values is defined by the control.
        /// </summary>
        public virtual int LoadMemory2(string filename, int lpData)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadMemory2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.LoadMemory2(filename, lpData);
            return returnValue;
        }
        /// <summary>
        /// Argument-less commands like this one and the dialog wrappers below are pure
        /// pass-throughs; any user interaction they start runs inside the control during the call.
        /// </summary>
        public virtual void InsertOleShape()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertOleShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertOleShape();
        }
        /// <summary>
        /// This and the next four dialog wrappers return void, so the caller learns nothing about
        /// the outcome of the dialog from the wrapper itself.
        /// </summary>
        public virtual void ShowOpenFileDialog()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowOpenFileDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowOpenFileDialog();
        }
        public virtual void ShowSaveFileDialog()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSaveFileDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowSaveFileDialog();
        }
        public virtual void ShowTemplateOpenDialog()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTemplateOpenDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowTemplateOpenDialog();
        }
        public virtual void ShowSaveTemplateDialog()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSaveTemplateDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowSaveTemplateDialog();
        }
        public virtual void ShowOptionDialog()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowOptionDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowOptionDialog();
        }
        /// <summary>
        /// Forwarded with no arguments; the wrapper adds no redraw or invalidation of its own
        /// around the call.
        /// </summary>
        public virtual void UpdateAllWindows()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateAllWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UpdateAllWindows();
        }
        public virtual void DoSetDBName()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSetDBName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoSetDBName();
        }
        /// <summary>
        /// Position, size and caption are forwarded as given, with no checks on negative or zero
        /// sizes or on a null caption. The int returned is whatever the control reports, of the
        /// same type as the shape parameters the other wrappers take.
        /// </summary>
        public virtual int AddBoxShape(int xPos, int yPos, int szWidth, int szHeight, string strCaption)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBoxShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.AddBoxShape(xPos, yPos, szWidth, szHeight, strCaption);
            return returnValue;
        }
        /// <summary>
        /// The type code is returned as a raw int; mapping it to meaning is left to the caller.
        /// </summary>
        public virtual int GetShapeType(int shape)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetShapeType(shape);
            return returnValue;
        }
        /// <summary>
        /// The string comes straight from the control; the wrapper does not replace a null with an
        /// empty string.
        /// </summary>
        public virtual string GetCurrentText(int shape)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = ocx.GetCurrentText(shape);
            return returnValue;
        }
        /// <summary>
        /// The text is sent as given, including null or empty values, with no trimming or
        /// validation.
        /// </summary>
        public virtual void SetCurrentText(int shape, string sText)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCurrentText(shape, sText);
        }
        /// <summary>
        /// The sbyte answer is returned unconverted, so callers should compare against the
        /// control's own true and false values.
        /// </summary>
        public virtual sbyte IsEFormShape(int shape)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEFormShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.IsEFormShape(shape);
            return returnValue;
        }
        /// <summary>
        /// Returns the control's focus-shape id for its e-form state; the wrapper makes no
        /// distinction between a real shape and any sentinel the control may return.
        /// </summary>
        public virtual int GetEFormFocusShape()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEFormFocusShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetEFormFocusShape();
            return returnValue;
        }
        /// <summary>
        /// A single sbyte flag forwarded untouched, following the same form as the toolbar toggles.
        /// </summary>
        public virtual void SetPointLimitWithPage(sbyte bWithIn)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPointLimitWithPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPointLimitWithPage(bWithIn);
        }
        /// <summary>
        /// Takes the target shape and a visibility flag in that order, matching the control's
        /// signature; swapping them would still compile only if both happened to fit, so keep the
        /// order.
        /// </summary>
        public virtual void ShowBarCodeLabel(int barcodeshape, sbyte bVisible)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowBarCodeLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowBarCodeLabel(barcodeshape, bVisible);
        }
        /// <summary>
        /// The shape id is forwarded without checking that it refers to a control-type shape.
        /// </summary>
        public virtual void UpdateControl(int shape)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UpdateControl(shape);
        }
        /// <summary>
        /// Despite the Get prefix this wrapper returns void, because the control's method returns
        /// nothing; any text it gathers is not passed back through here.
        /// </summary>
        public virtual void GetRunTimeInputText()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRunTimeInputText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetRunTimeInputText();
        }
        /// <summary>
        /// Forwards the shape id unchanged; the wrapper does not move keyboard focus to the host
        /// control itself.
        /// </summary>
        public virtual void SetFocusOnShape(int shape)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFocusOnShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFocusOnShape(shape);
        }
        /// <summary>
        /// The path goes to the control as given, with no existence check or normalisation, and the
        /// sbyte result reports the control's outcome unchanged.
        /// </summary>
        public virtual sbyte LoadXdgFromFile(string lpszFileName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadXdgFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.LoadXdgFromFile(lpszFileName);
            return returnValue;
        }
        /// <summary>
        /// Returns void, so a failed save can surface only as an exception from the interop call,
        /// not as a result value.
        /// </summary>
        public virtual void SaveToXdgFile(string lpszFileName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToXdgFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveToXdgFile(lpszFileName);
        }
        /// <summary>
        /// FindShapeWithKey1, 2 and 3 are separate wrappers over separate control methods, each
        /// taking only the key string and returning an int shape id, with no fallback between them.
        /// </summary>
        public virtual int FindShapeWithKey1(string strKey)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithKey1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.FindShapeWithKey1(strKey);
            return returnValue;
        }
        public virtual int FindShapeWithKey2(string strKey)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithKey2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.FindShapeWithKey2(strKey);
            return returnValue;
        }
        public virtual int FindShapeWithKey3(string strKey)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithKey3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.FindShapeWithKey3(strKey);
            return returnValue;
        }
        /// <summary>
        /// Same as the key lookups above but scoped to the compshape container passed first; the
        /// wrapper does not check that compshape is a composite.
        /// </summary>
        public virtual int FindShapeWithKeyInComp1(int compshape, string strKey)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithKeyInComp1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.FindShapeWithKeyInComp1(compshape, strKey);
            return returnValue;
        }
        /// <summary>
        /// Index-based accessors like this one do no bounds checking on index; whatever limits
        /// apply are enforced, or not, by the control.
        /// </summary>
        public virtual int GetShapeLinksAtIndex(int node, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeLinksAtIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetShapeLinksAtIndex(node, index);
            return returnValue;
        }
        /// <summary>
        /// From-links and to-links come in Count and AtIndex pairs; the wrapper keeps no snapshot,
        /// so a count and later indexed reads can disagree if the drawing changes between calls.
        /// </summary>
        public virtual int GetShapeFromLinksCount(int shape)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeFromLinksCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetShapeFromLinksCount(shape);
            return returnValue;
        }
        /// <summary>
        /// Takes the node and a zero- or one-based index as the control defines it; nothing here
        /// adjusts the index.
        /// </summary>
        public virtual int GetShapeFromLinksAtIndex(int node, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeFromLinksAtIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetShapeFromLinksAtIndex(node, index);
            return returnValue;
        }
        public virtual int GetShapeToLinksCount(int shape)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeToLinksCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetShapeToLinksCount(shape);
            return returnValue;
        }
        public virtual int GetShapeToLinksAtIndex(int node, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeToLinksAtIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetShapeToLinksAtIndex(node, index);
            return returnValue;
        }
        /// <summary>
        /// The DirectLinked wrappers below repeat the Count then At pairing for all, from and to
        /// directions, each forwarding straight to its own control method.
        /// </summary>
        public virtual int GetDirectLinkedShapeCount(int node)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetDirectLinkedShapeCount(node);
            return returnValue;
        }
        public virtual int GetDirectLinkedShapeAt(int node, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetDirectLinkedShapeAt(node, index);
            return returnValue;
        }
        public virtual int GetDirectLinkedFromShapeCount(int node)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedFromShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetDirectLinkedFromShapeCount(node);
            return returnValue;
        }
        public virtual int GetDirectLinkedFromShapeAt(int node, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedFromShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetDirectLinkedFromShapeAt(node, index);
            return returnValue;
        }
        public virtual int GetDirectLinkedToShapeCount(int node)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedToShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetDirectLinkedToShapeCount(node);
            return returnValue;
        }
        public virtual int GetDirectLinkedToShapeAt(int node, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedToShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetDirectLinkedToShapeAt(node, index);
            return returnValue;
        }
        /// <summary>
        /// The AllLinked family mirrors the DirectLinked one; any difference in which shapes are
        /// reached lies wholly in the control, as both families forward the same node and index
        /// arguments.
        /// </summary>
        public virtual int GetAllLinkedShapeCount(int node)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetAllLinkedShapeCount(node);
            return returnValue;
        }
        public virtual int GetAllLinkedShapeAt(int node, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetAllLinkedShapeAt(node, index);
            return returnValue;
        }
        /// <summary>
        /// This At accessor sits before its Count partner in the class; the order of declaration
        /// has no effect on how they may be called.
        /// </summary>
        public virtual int GetAllLinkedFromShapeAt(int node, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedFromShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetAllLinkedFromShapeAt(node, index);
            return returnValue;
        }
        public virtual int GetAllLinkedFromShapeCount(int node)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedFromShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetAllLinkedFromShapeCount(node);
            return returnValue;
        }
        public virtual int GetAllLinkedToShapeCount(int node)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedToShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetAllLinkedToShapeCount(node);
            return returnValue;
        }
        public virtual int GetAllLinkedToShapeAt(int node, int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedToShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetAllLinkedToShapeAt(node, index);
            return returnValue;
        }
        /// <summary>
        /// Distinct from GetEFormFocusShape above; each forwards to its own control method and the
        /// two results are not reconciled here.
        /// </summary>
        public virtual int GetFocusShape()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFocusShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetFocusShape();
            return returnValue;
        }
        /// <summary>
        /// Creates a link between two shape ids with the given link and arrow type codes; the short
        /// codes go through unchecked. The returned int is the control's result as is.
        /// </summary>
        public virtual int AddLinkShapeNoUndo(int fromNode, int toNode, short linkType, short arrowtype)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLinkShapeNoUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.AddLinkShapeNoUndo(fromNode, toNode, linkType, arrowtype);
            return returnValue;
        }
        /// <summary>
        /// The new file path is forwarded without checking that it exists or can be read.
        /// </summary>
        public virtual void ChangeToolBoxIndexFile(string strNewFile)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeToolBoxIndexFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ChangeToolBoxIndexFile(strNewFile);
        }
        public virtual void DoShowProtDlg()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowProtDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowProtDlg();
        }
        /// <summary>
        /// The int returned is whatever the control produces, forwarded raw; nothing here frees or
        /// wraps it.
        /// </summary>
        public virtual int SaveToImage()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.SaveToImage();
            return returnValue;
        }
        /// <summary>
        /// The start coordinates are shorts, so callers holding int positions must narrow them
        /// before calling; values outside −32768..32767 won't fit without wrapping.
        /// </summary>
        public virtual int LoadFromImage(int hEmf, short xStart, short yStart)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFromImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.LoadFromImage(hEmf, xStart, yStart);
            return returnValue;
        }
        /// <summary>
        /// EndTextBoxEdit, EndEditBoxEdit and EndComboBoxEdit each forward to their own control
        /// method; calling one does not end the other kinds of edit from the wrapper's side.
        /// </summary>
        public virtual void EndTextBoxEdit()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndTextBoxEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndTextBoxEdit();
        }
        public virtual void EndEditBoxEdit()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndEditBoxEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndEditBoxEdit();
        }
        public virtual void EndComboBoxEdit()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndComboBoxEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndComboBoxEdit();
        }
        /// <summary>
        /// Forwards the rich-text shape id; the wrapper does not check the shape's kind first.
        /// </summary>
        public virtual void StartRichTextEdit(int richshape)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartRichTextEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.StartRichTextEdit(richshape);
        }
        /// <summary>
        /// xlen is passed by ref, so the control can report a length back into the caller's
        /// variable alongside the int result.
        /// </summary>
        public virtual int SaveMemory(ref int xlen)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.SaveMemory(ref xlen);
            return returnValue;
        }
        /// <summary>
        /// Only a caption is passed; any geometry for the new shape must already be set up in the
        /// control, since the wrapper supplies none.
        /// </summary>
        public virtual int MAddCloseBezierLineShape(string strCaption)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddCloseBezierLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.MAddCloseBezierLineShape(strCaption);
            return returnValue;
        }
        public virtual int MAddExtBezierLineShape(string strCaption)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddExtBezierLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.MAddExtBezierLineShape(strCaption);
            return returnValue;
        }
        /// <summary>
        /// Unlike AddLinkShapeNoUndo, this takes port ids rather than node ids, puts the link type
        /// first and returns void, so the caller gets no id for the new link from here.
        /// </summary>
        public virtual void MAddLinkShape(short nLinkType, int fromPort, int toPort, short arrowtype)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddLinkShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MAddLinkShape(nLinkType, fromPort, toPort, arrowtype);
        }
        /// <summary>
        /// The returned int is a port id, of the kind MAddLinkShape takes as fromPort and toPort.
        /// </summary>
        public virtual int GetShapeCenterPort(int shape)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeCenterPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = ocx.GetShapeCenterPort(shape);
            return returnValue;
        }
        /// <summary>
        /// The name string is forwarded as given, with no null or length check.
        /// </summary>
        public virtual void SetApplicationName(string pszAppName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetApplicationName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetApplicationName(pszAppName);
        }
        /// <summary>
        /// A shape id in, an sbyte flag out, both passed through unchanged.
        /// </summary>
        public virtual sbyte FindShapeWithinDataModel(int shape)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithinDataModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.FindShapeWithinDataModel(shape);
            return returnValue;
        }
        /// <summary>
        /// The Add…UserProperty wrappers differ only in the value type; each sends the shape,
        /// property id and value to its own control method and returns the control's sbyte result
        /// unchanged. Property id collisions across types are not detected here.
        /// </summary>
        public virtual sbyte AddBoolUserProperty(int shape, int nPropID, sbyte bValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBoolUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.AddBoolUserProperty(shape, nPropID, bValue);
            return returnValue;
        }
        public virtual sbyte AddStringUserProperty(int shape, int nPropID, string strValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddStringUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.AddStringUserProperty(shape, nPropID, strValue);
            return returnValue;
        }
        public virtual sbyte AddIntUserProperty(int shape, int nPropID, int nValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddIntUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.AddIntUserProperty(shape, nPropID, nValue);
            return returnValue;
        }
        public virtual sbyte AddFloatUserProperty(int shape, int nPropID, float fValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFloatUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.AddFloatUserProperty(shape, nPropID, fValue);
            return returnValue;
        }
        public virtual sbyte AddDoubleUserProperty(int shape, int nPropID, double dValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDoubleUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.AddDoubleUserProperty(shape, nPropID, dValue);
            return returnValue;
        }
        /// <summary>
        /// The DateTime is handed to the interop call as a System.DateTime; any conversion to the
        /// control's date representation happens in the interop layer, not in this wrapper.
        /// </summary>
        public virtual sbyte AddDateUserProperty(int shape, int nPropID, System.DateTime dtTime)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDateUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte returnValue = ocx.AddDateUserProperty(shape, nPropID, dtTime);
            return returnValue;
        }
    }
}
