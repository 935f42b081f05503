/*
 * Forwards each public call to the hosted control's interface held in ocx, after first checking
 * that ocx is set. Every method follows the same two steps: a null guard that throws
 * InvalidActiveXStateException naming the member with ActiveXInvokeKind.MethodInvoke, then one
 * direct call whose result, if any, is returned unchanged. Nothing else is stored or cached here,
 * and there is no try/catch, so any exception the control raises reaches the caller as it is.
 * Flags travel as sbyte, shape coordinates as short, and page geometry, zoom, angles and counts as
 * int, with no range or ordering checks in this layer.
 */
namespace AxTKDRAWCADLib
{
    using System.Windows.Forms;
    
    
    public partial class AxTKDrawCAD : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Asks the control for its count on every call, with no caching, so two calls around an
        /// edit can return different numbers.
        /// </summary>
        public virtual int GetCompsCount()
        {
            // Runs before ocx is touched, so a call made too early fails with a named AxHost
            // exception instead of a NullReferenceException; every method below opens with the
            // same guard.
            if ((this.ocx == null))
            {
                // The string is the member name, so the exception message names the call that came
                // too early; MethodInvoke marks it as a method call rather than a property get or
                // set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is handed back exactly as the control reports it; no sign or range check is
            // made here.
            int retVal = this.ocx.GetCompsCount();
            return retVal;
        }

        /// <summary>
        /// All four edges pass through as int, and nothing checks that xLeft is below xRight or
        /// yTop below yBottom, so a reversed rectangle reaches the control as given.
        /// </summary>
        public virtual void SetPagePosition(int xLeft, int yTop, int xRight, int yBottom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPagePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No return value comes back, so the caller gets no confirmation here that the
            // position was accepted.
            this.ocx.SetPagePosition(xLeft, yTop, xRight, yBottom);
        }

        /// <summary>
        /// Both page counts are forwarded unchanged; zero or negative counts are not rejected in
        /// this wrapper.
        /// </summary>
        public virtual void ChangePositionWithPages(int nHorzPages, int nVertPages)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangePositionWithPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangePositionWithPages(nHorzPages, nVertPages);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so whatever state the call leaves behind can
        /// only be seen through the control itself.
        /// </summary>
        public virtual void DoDrawStatic()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawStatic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the only action in the method once the guard passes; an exception from the
            // control propagates directly.
            this.ocx.DoDrawStatic();
        }

        /// <summary>
        /// Same guard-then-forward shape as DoDrawStatic, with no argument and no result.
        /// </summary>
        public virtual void DoDrawButton()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawButton();
        }

        /// <summary>
        /// The odd doubled name is used as it stands on both sides: the wrapper member and the
        /// control member share it, and the guard message uses it too.
        /// </summary>
        public virtual void DoDoDrawImage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDoDrawImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDoDrawImage();
        }

        /// <summary>
        /// Forwards with no argument; if the control rejects the call, its exception is not wrapped
        /// or translated here.
        /// </summary>
        public virtual void DoDrawPort()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawPort();
        }

        /// <summary>
        /// nType goes to the control as any int; this wrapper holds no list of accepted values, so
        /// an unknown type is the control's to handle.
        /// </summary>
        public virtual void DrawCustomRect(int nType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawCustomRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawCustomRect(nType);
        }

        /// <summary>
        /// Returns nothing, so a caller that needs to know the current tool has to track it on its
        /// own side.
        /// </summary>
        public virtual void DoDrawLinkNormal()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawLinkNormal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawLinkNormal();
        }

        /// <summary>
        /// Same pattern as DoDrawLinkNormal; only the forwarded member differs.
        /// </summary>
        public virtual void DoDrawLinkUpRight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawLinkUpRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawLinkUpRight();
        }

        /// <summary>
        /// No argument and no result; the null guard is the only check made before the control is
        /// called.
        /// </summary>
        public virtual void DoDrawCornerLink()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCornerLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCornerLink();
        }

        /// <summary>
        /// Forwards to the control's member of the same name without any state kept here between
        /// calls.
        /// </summary>
        public virtual void DoDrawBezierLink()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawBezierLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawBezierLink();
        }

        /// <summary>
        /// Acts on whatever the control currently holds; this wrapper passes no selection or
        /// target.
        /// </summary>
        public virtual void DoRotate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRotate();
        }

        /// <summary>
        /// DoRotateLeft and DoRotateRight are independent calls; neither reads nor updates any
        /// angle stored here.
        /// </summary>
        public virtual void DoRotateLeft()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRotateLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRotateLeft();
        }

        /// <summary>
        /// Forwarded unchanged; repeated calls each reach the control, with nothing here that
        /// merges or skips them.
        /// </summary>
        public virtual void DoRotateRight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRotateRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRotateRight();
        }

        /// <summary>
        /// Takes no arguments, so what is flipped is decided entirely by the control.
        /// </summary>
        public virtual void DoFlipHorz()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoFlipHorz", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoFlipHorz();
        }

        /// <summary>
        /// Same shape as DoFlipHorz, sending the call to the vertical counterpart.
        /// </summary>
        public virtual void DoFlipVert()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoFlipVert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoFlipVert();
        }

        /// <summary>
        /// nAngle is not normalized here, so 450 or -90 reach the control exactly as given; any
        /// wrapping into a range is the control's doing.
        /// </summary>
        public virtual void RotateAngle(int nAngle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RotateAngle(nAngle);
        }

        /// <summary>
        /// The count comes from the control on each call; it is not derived from earlier rotate
        /// calls made through this wrapper.
        /// </summary>
        public virtual int GetRotateShapeCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRotateShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as is, so a caller can read it after DoRotate or RotateAngle to see the
            // control's own count.
            int retVal = this.ocx.GetRotateShapeCount();
            return retVal;
        }

        /// <summary>
        /// Group and UnGroup pass no arguments, so which shapes they act on is set inside the
        /// control, not here.
        /// </summary>
        public virtual void Group()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Group", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Group();
        }

        /// <summary>
        /// This wrapper does not consult EnableUnGroup first; calling UnGroup when it reports zero
        /// still reaches the control.
        /// </summary>
        public virtual void UnGroup()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnGroup();
        }

        /// <summary>
        /// Returns a raw sbyte, not a bool; no conversion is made, so a caller wanting a bool has
        /// to test it, for example value != 0.
        /// </summary>
        public virtual sbyte EnableUnGroup()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUnGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is passed back unchanged, including any nonzero value other than 1.
            sbyte retVal = this.ocx.EnableUnGroup();
            return retVal;
        }

        /// <summary>
        /// The alignment calls below all take no arguments and return nothing; each is one guarded
        /// forward.
        /// </summary>
        public virtual void DoAlignLeft()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignLeft();
        }

        /// <summary>
        /// Same as DoAlignLeft apart from the member forwarded.
        /// </summary>
        public virtual void DoAlignRight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignRight();
        }

        /// <summary>
        /// Forwarded with no argument; the result can only be observed in the control.
        /// </summary>
        public virtual void DoAlignTop()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignTop();
        }

        /// <summary>
        /// No data flows back from this call, so success cannot be detected from this wrapper.
        /// </summary>
        public virtual void DoAlignBottom()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignBottom();
        }

        /// <summary>
        /// Forwarded unchanged; no order with the other alignment calls is enforced here.
        /// </summary>
        public virtual void DoAlignCenter()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignCenter();
        }

        /// <summary>
        /// The member name is used as it stands in both the wrapper and the guard message.
        /// </summary>
        public virtual void DoAlignVcenter()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignVcenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignVcenter();
        }

        /// <summary>
        /// Same guard-then-call shape; the control decides what the call acts on.
        /// </summary>
        public virtual void DoAlignInviewHor()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignInviewHor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignInviewHor();
        }

        /// <summary>
        /// Paired with DoAlignInviewHor; the two are separate calls with no shared state here.
        /// </summary>
        public virtual void DoAlignInviewVer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignInviewVer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignInviewVer();
        }

        /// <summary>
        /// Takes no arguments, so any spacing amount is decided by the control.
        /// </summary>
        public virtual void DoSpaceAcross()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSpaceAcross", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSpaceAcross();
        }

        /// <summary>
        /// Unlike ZoomToRect, this takes no coordinates; the control works out the target area
        /// itself.
        /// </summary>
        public virtual void ZoomToFitSelect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomToFitSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToFitSelect();
        }

        /// <summary>
        /// The four edges are int here, unlike the short coordinates of the Add shape methods, and
        /// they are forwarded with no ordering or emptiness check.
        /// </summary>
        public virtual void ZoomToRect(int xLeft, int yTop, int xRight, int yBottom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomToRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToRect(xLeft, yTop, xRight, yBottom);
        }

        /// <summary>
        /// Forwarded with no arguments; the zoom level after the call can be read back with
        /// GetZoomPercent.
        /// </summary>
        public virtual void ZoomToSelection()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomToSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToSelection();
        }

        /// <summary>
        /// Takes no rectangle, so whatever area it uses comes from the control, not from this
        /// wrapper.
        /// </summary>
        public virtual void DoZoomWithinRect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoZoomWithinRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoZoomWithinRect();
        }

        /// <summary>
        /// Returns nothing, so no dialog result comes back through this wrapper; changed settings
        /// have to be read from the control afterward.
        /// </summary>
        public virtual void DoShowPagePropDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowPagePropDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowPagePropDlg();
        }

        /// <summary>
        /// Same shape as DoShowPagePropDlg, forwarding to the header and footer member.
        /// </summary>
        public virtual void DoShowHeaderAndFooterDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowHeaderAndFooterDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowHeaderAndFooterDlg();
        }

        /// <summary>
        /// No argument is passed, so the dialog's target is chosen by the control.
        /// </summary>
        public virtual void DoShowTextDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowTextDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowTextDlg();
        }

        /// <summary>
        /// Forwarded without a result; a cancelled dialog and an accepted one look the same from
        /// here.
        /// </summary>
        public virtual void DoShowBulletsDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowBulletsDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowBulletsDlg();
        }

        /// <summary>
        /// Same guard-then-forward shape as the other dialog calls.
        /// </summary>
        public virtual void DoShowLineDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowLineDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowLineDlg();
        }

        /// <summary>
        /// No value comes back; any fill changes made stay inside the control.
        /// </summary>
        public virtual void DoShowFillDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowFillDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowFillDlg();
        }

        /// <summary>
        /// Forwarded unchanged after the null guard.
        /// </summary>
        public virtual void DoShowShadowDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowShadowDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowShadowDlg();
        }

        /// <summary>
        /// Returns nothing, so event settings made in the dialog are not exposed here.
        /// </summary>
        public virtual void DoShowEventDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowEventDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowEventDlg();
        }

        /// <summary>
        /// The last dialog call in this group; like the others it is one guarded forward.
        /// </summary>
        public virtual void DoShowCustomDlg()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowCustomDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowCustomDlg();
        }

        /// <summary>
        /// Forwarded with no argument; the drawing tool calls around it share no state in this
        /// wrapper.
        /// </summary>
        public virtual void DoDrawSelect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawSelect();
        }

        /// <summary>
        /// Each DoDraw call below is independent; calling one does not cancel or reset another from
        /// this side.
        /// </summary>
        public virtual void DoDrawLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawLine();
        }

        /// <summary>
        /// Same shape as DoDrawLine, forwarding to the arrow variant.
        /// </summary>
        public virtual void DoDrawArrowLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawArrowLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawArrowLine();
        }

        /// <summary>
        /// No arguments and no result; the control alone holds the effect.
        /// </summary>
        public virtual void DoDrawCrossLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCrossLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCrossLine();
        }

        /// <summary>
        /// Forwarded unchanged; the guard is the only local logic.
        /// </summary>
        public virtual void DoDrawArrowBezierLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawArrowBezierLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawArrowBezierLine();
        }

        /// <summary>
        /// Same guard-then-forward shape.
        /// </summary>
        public virtual void DoDrawDimLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawDimLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawDimLine();
        }

        /// <summary>
        /// Forwarded with no argument; nothing here tracks which tool is active.
        /// </summary>
        public virtual void DoDrawFreeLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawFreeLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawFreeLine();
        }

        /// <summary>
        /// Paired with DoDrawFreeLine; only the forwarded member differs.
        /// </summary>
        public virtual void DoDrawFreeCloseLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawFreeCloseLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawFreeCloseLine();
        }

        /// <summary>
        /// Forwarded unchanged after the guard.
        /// </summary>
        public virtual void DoDrawPolyLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawPolyLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawPolyLine();
        }

        /// <summary>
        /// Same shape as DoDrawPolyLine, forwarding to the polygon member.
        /// </summary>
        public virtual void DoDrawPolygon()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawPolygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawPolygon();
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public virtual void DoDrawEllipse()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawEllipse();
        }

        /// <summary>
        /// Forwarded unchanged after the guard.
        /// </summary>
        public virtual void DoDrawRectangle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRectangle();
        }

        /// <summary>
        /// Same shape as DoDrawRectangle; the corner shape is left to the control.
        /// </summary>
        public virtual void DoDrawRoundRect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRoundRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRoundRect();
        }

        /// <summary>
        /// Forwarded with no argument.
        /// </summary>
        public virtual void DoDrawCloseBezier()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCloseBezier", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCloseBezier();
        }

        /// <summary>
        /// Forwarded unchanged; distinct from DoDrawBezierLink, which calls a different member.
        /// </summary>
        public virtual void DoDrawBezierLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawBezierLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawBezierLine();
        }

        /// <summary>
        /// Undo and Redo keep no history here; the control alone holds any history, so calling
        /// either with nothing to undo is not prevented by this wrapper.
        /// </summary>
        public virtual void Undo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Undo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Undo();
        }

        /// <summary>
        /// Forwarded with no check on whether there is anything to redo.
        /// </summary>
        public virtual void Redo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Redo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Redo();
        }

        /// <summary>
        /// Cut, Copy and Paste pass nothing and return nothing; the wrapper never touches the
        /// clipboard itself.
        /// </summary>
        public virtual void Cut()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Cut();
        }

        /// <summary>
        /// Forwarded unchanged; the control decides what is copied.
        /// </summary>
        public virtual void Copy()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Copy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Copy();
        }

        /// <summary>
        /// Forwarded with no argument, so where pasted items land is up to the control.
        /// </summary>
        public virtual void Paste()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Paste", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Paste();
        }

        /// <summary>
        /// Clear and ClearAll are separate members on the control; this wrapper adds no
        /// confirmation step before either.
        /// </summary>
        public virtual void Clear()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Clear();
        }

        /// <summary>
        /// Forwarded with no guard beyond the null check, so the call reaches the control whenever
        /// ocx is set.
        /// </summary>
        public virtual void ClearAll()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearAll();
        }

        /// <summary>
        /// Forwarded unchanged; a later Cut, Copy or Clear then acts on what the control has
        /// selected.
        /// </summary>
        public virtual void SelectAll()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAll();
        }

        /// <summary>
        /// The get and set pairs below use sbyte on both sides; the getter returns the control's
        /// value without turning it into a bool.
        /// </summary>
        public virtual sbyte GetShowGrid()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShowGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.GetShowGrid();
            return retVal;
        }

        /// <summary>
        /// bGrid is sent unchanged; a C# bool has no direct cast to sbyte, so a caller must map it,
        /// for example flag ? (sbyte)1 : (sbyte)0.
        /// </summary>
        public virtual void SetShowGrid(sbyte bGrid)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowGrid(bGrid);
        }

        /// <summary>
        /// Despite its name this is a plain forwarded method, not an event handler; it takes no
        /// argument and returns nothing.
        /// </summary>
        public virtual void OnGridProp()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnGridProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnGridProp();
        }

        /// <summary>
        /// Returns the control's sbyte as is; this is a control member, separate from any design
        /// mode of the Windows Forms host.
        /// </summary>
        public virtual sbyte GetDesignMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDesignMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.GetDesignMode();
            return retVal;
        }

        /// <summary>
        /// bMode passes through unchanged, so any nonzero value reaches the control exactly as
        /// given.
        /// </summary>
        public virtual void SetDesignMode(sbyte bMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDesignMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDesignMode(bMode);
        }

        /// <summary>
        /// Read directly from the control, so it reflects changes made through its own dialogs as
        /// well as through SetSnapToGrid.
        /// </summary>
        public virtual sbyte GetSnapToGrid()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapToGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.GetSnapToGrid();
            return retVal;
        }

        /// <summary>
        /// No local copy of the flag is kept, so GetSnapToGrid always asks the control again.
        /// </summary>
        public virtual void SetSnapToGrid(sbyte bSnap)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSnapToGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSnapToGrid(bSnap);
        }

        /// <summary>
        /// Returned unchanged as sbyte.
        /// </summary>
        public virtual sbyte GetGlueToHandle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlueToHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.GetGlueToHandle();
            return retVal;
        }

        /// <summary>
        /// bGlue is forwarded as given; no normalization to 0 or 1 happens here.
        /// </summary>
        public virtual void SetGlueToHandle(sbyte bGlue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGlueToHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGlueToHandle(bGlue);
        }

        /// <summary>
        /// Same getter shape as GetShowGrid.
        /// </summary>
        public virtual sbyte GetShowPageBreakLine()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShowPageBreakLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.GetShowPageBreakLine();
            return retVal;
        }

        /// <summary>
        /// Forwarded unchanged; any repaint that follows is the control's doing.
        /// </summary>
        public virtual void SetShowPageBreakLine(sbyte bShow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowPageBreakLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowPageBreakLine(bShow);
        }

        /// <summary>
        /// Returns the raw sbyte from the control.
        /// </summary>
        public virtual sbyte GetShowPort()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShowPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte retVal = this.ocx.GetShowPort();
            return retVal;
        }

        /// <summary>
        /// bShow passes straight through after the guard.
        /// </summary>
        public virtual void SetShowPort(sbyte bShow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowPort(bShow);
        }

        /// <summary>
        /// The int comes back exactly as the control reports it, so it also reflects ZoomIn,
        /// ZoomOut and the fit calls.
        /// </summary>
        public virtual int GetZoomPercent()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZoomPercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetZoomPercent();
            return retVal;
        }

        /// <summary>
        /// nZoom is not clamped here, so zero, negative or very large values reach the control
        /// unchanged.
        /// </summary>
        public virtual void SetZoomPercent(int nZoom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZoomPercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetZoomPercent(nZoom);
        }

        /// <summary>
        /// ZoomIn and ZoomOut pass no step size; how far each moves is decided by the control.
        /// </summary>
        public virtual void ZoomIn()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomIn();
        }

        /// <summary>
        /// Forwarded unchanged; GetZoomPercent can be used afterward to read the new level.
        /// </summary>
        public virtual void ZoomOut()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomOut();
        }

        /// <summary>
        /// The three fit calls take no arguments; each asks the control to compute the zoom itself.
        /// </summary>
        public virtual void ZoomToFitPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomToFitPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToFitPage();
        }

        /// <summary>
        /// Same shape as ZoomToFitPage.
        /// </summary>
        public virtual void ZoomToFitPageHeight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomToFitPageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToFitPageHeight();
        }

        /// <summary>
        /// Same shape as ZoomToFitPageHeight.
        /// </summary>
        public virtual void ZoomToFitPageWidth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomToFitPageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToFitPageWidth();
        }

        /// <summary>
        /// Coordinates are short, so int values need a cast; (short)40000 becomes -25536 in an
        /// unchecked context, while a checked context throws OverflowException before the call is
        /// made.
        /// </summary>
        public virtual int AddRectShape(short xLeft, short xTop, short xRight, short xBottom, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRectShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned exactly as the control gives it; nothing here checks it
            // for a failure value.
            int retVal = this.ocx.AddRectShape(xLeft, xTop, xRight, xBottom, lpszCaption);
            return retVal;
        }

        /// <summary>
        /// Same signature as AddRectShape except that the string is named lpszText; a null string
        /// is not checked here.
        /// </summary>
        public virtual int AddTextShape(short xLeft, short xTop, short xRight, short xBottom, string lpszText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTextShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddTextShape(xLeft, xTop, xRight, xBottom, lpszText);
            return retVal;
        }

        /// <summary>
        /// Same short coordinates and caption as AddRectShape, so the same wrapping on a cast from
        /// a large int applies.
        /// </summary>
        public virtual int AddEllipseShape(short xLeft, short xTop, short xRight, short xBottom, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEllipseShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddEllipseShape(xLeft, xTop, xRight, xBottom, lpszCaption);
            return retVal;
        }

        /// <summary>
        /// The only Add method without a string; the four short edges are forwarded unchanged.
        /// </summary>
        public virtual int AddRoundRectShape(short xLeft, short xTop, short xRight, short xBottom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRoundRectShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddRoundRectShape(xLeft, xTop, xRight, xBottom);
            return retVal;
        }

        /// <summary>
        /// Note the y names for the vertical edges here versus the x names used by the methods
        /// above; position order in the call is the same.
        /// </summary>
        public virtual int AddHyLinkShape(short xLeft, short yTop, short xRight, short yBottom, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddHyLinkShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddHyLinkShape(xLeft, yTop, xRight, yBottom, lpszCaption);
            return retVal;
        }

        /// <summary>
        /// lpszFileName is not checked for existence or format here; any failure to read it is left
        /// to the control.
        /// </summary>
        public virtual int AddBmpFileShape(short xLeft, short yTop, short xRight, short yBottom, string lpszFileName, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBmpFileShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddBmpFileShape(xLeft, yTop, xRight, yBottom, lpszFileName, lpszCaption);
            return retVal;
        }

        /// <summary>
        /// Same argument list and order as AddBmpFileShape: four short edges, then file name, then
        /// caption.
        /// </summary>
        public virtual int AddEmfFileShape(short xLeft, short yTop, short xRight, short yBottom, string lpszFileName, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEmfFileShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddEmfFileShape(xLeft, yTop, xRight, yBottom, lpszFileName, lpszCaption);
            return retVal;
        }

        /// <summary>
        /// Same shape as AddEmfFileShape; the result int is returned unchanged.
        /// </summary>
        public virtual int AddWmfFileShape(short xLeft, short yTop, short xRight, short yBottom, string lpszFileName, string lpszCaption)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddWmfFileShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Last forward in the class; as everywhere here, an exception from the control
            // propagates without being caught.
            int retVal = this.ocx.AddWmfFileShape(xLeft, yTop, xRight, yBottom, lpszFileName, lpszCaption);
            return retVal;
        }
    }
}
