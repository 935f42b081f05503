/*
 * Forwards a drawing control's functions to the control instance held in ocx. There is one wrapper
 * method per function, so a Windows Forms host can work with shape points, selection, the toolbox,
 * coordinate conversion, ports and links, typed shape properties, bounds and path edits. Every
 * method follows the same path: when ocx is null it throws AxHost.InvalidActiveXStateException
 * naming itself; otherwise it passes its arguments straight through and returns the control's
 * value, with only two property getters adding a numeric cast. Shapes, ports and links are all
 * plain int handles, so a handle from one call, such as a selection, composite child, port or
 * link, feeds the next call. Yes/no answers come back as sbyte, where zero means no, and the
 * parameterless Do methods act on the control's current selection, which the selection methods set
 * up beforehand.
 */
namespace AxTKDRAWCADLib {
    public partial class AxTKDrawCAD : System.Windows.Forms.AxHost {

        /// <summary>
        /// 获取图形的端点数量。
        ///图形的端点数量包括图形包络矩形和图形中间的折点  端点数等于  折点 + 2
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <returns> 返回图形的端点数</returns>
        public virtual int GetShapePointCount(int shape) {
            // ocx is null whenever no control instance is attached. This guard turns an early or
            // late call into an exception that names the method, instead of a
            // NullReferenceException with no context, and every wrapper below repeats it.
            if ((this.ocx == null)) {
                // The string passed is the method's own name as written, and MethodInvoke marks
                // the failure as a method call rather than a property access. Keep the string in
                // step with the method if the method is renamed, or the message will point at the
                // wrong call.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapePointCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Per the summary, the count covers the bounding-rectangle endpoints plus the interior
            // bends and equals bends + 2, so a polyline with three bends reports 5.
            int result = ocx.GetShapePointCount(shape);
            return result;
        }
        
        /// <summary>
        /// 获取图形端点或折点的坐标值。
        ///图形端点坐标以图形左下角的包络矩形为起点0，逆时针旋转到右下端点循环编号；
        ///   图形折点以图形第一个折点起编号为1，逆时针旋转到最后一个索引循环编号
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="index">端点或折点的索引</param>
        /// <returns>返回指定的端点或折点的X轴的坐标值</returns>
        public virtual int GetShapePointXAt(int shape, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapePointXAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the X coordinate comes back. A full point needs a second call to
            // GetShapePointYAt with the same shape and the same index.
            int result = ocx.GetShapePointXAt(shape, index);
            return result;
        }
        
        /// <summary>
        /// 获取图形端点或折点的坐标值。
        ///图形端点坐标以图形左下角的包络矩形为起点0，逆时针旋转到右下端点循环编号；
        ///   图形折点以图形第一个折点起编号为1，逆时针旋转到最后一个索引循环编号
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="index">端点或折点的索引</param>
        /// <returns>返回指定的端点或折点的Y轴的坐标值</returns>
        public virtual int GetShapePointYAt(int shape, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapePointYAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This pairs with GetShapePointXAt and uses the same numbering, so a loop that
            // collects points must pass one index value to both calls for each point.
            int result = ocx.GetShapePointYAt(shape, index);
            return result;
        }
        
        /// <summary>
        /// 添加一个图形折点到图形末尾。
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="x">折点的X坐标</param>
        /// <param name="y">折点的Y坐标</param>
        public virtual void AddShapePoint(int shape, int x, int y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bend is appended after the existing bends. By the bends + 2 rule,
            // GetShapePointCount then grows by one, for example from 5 to 6.
            ocx.AddShapePoint(shape, x, y);
        }
        
        /// <summary>
        /// 删除指定的图形折点。
        ///图形折点以图形第一个折点起编号为1，逆时针旋转到最后一个索引循环编号
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="index">折点的索引</param>
        public virtual void RemoveShapePoint(int shape, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveShapePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index counts bends from 1, not endpoints from 0, so the first bend is removed
            // with index 1.
            ocx.RemoveShapePoint(shape, index);
        }
        
        /// <summary>
        /// 在指定的索引处插入一个图形折点。
        ///图形折点以图形第一个折点起编号为1，逆时针旋转到最后一个索引循环编号
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="index">待插入折点的索引</param>
        /// <param name="x">折点的X坐标</param>
        /// <param name="y">折点的Y坐标</param>
        public virtual void InsertShapePoint(int shape, int index, int x, int y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertShapePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // AddShapePoint always appends, whereas this call places the new bend at a bend index
            // counted from 1, so inserting at index 1 makes the new point the first bend.
            ocx.InsertShapePoint(shape, index, x, y);
        }
        
        /// <summary>
        /// 设置图形端点或折点的坐标值。
        ///图形端点坐标以图形左下角的包络矩形为起点0，逆时针旋转到右下端点循环编号；
        ///   图形折点以图形第一个折点起编号为1，逆时针旋转到最后一个索引循环编号
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="index">端点或折点的索引</param>
        /// <param name="x">X轴坐标</param>
        /// <param name="y">Y轴坐标</param>
        public virtual void SetShapePointAt(int shape, int index, int x, int y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapePointAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Accepts either an endpoint index or a bend index and moves that point to (x, y), in
            // the same coordinates that GetShapePointXAt and GetShapePointYAt report.
            ocx.SetShapePointAt(shape, index, x, y);
        }
        
        /// <summary>
        /// 判断图形工具箱是否可见。
        /// </summary>
        /// <returns>返回 是否可见； 0-不可见， 否则-可见</returns>
        public virtual sbyte IsToolBoxVisible() {
            // Even a read-only query throws here when the control is not attached, rather than
            // returning a default that looks like a real answer.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsToolBoxVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Zero means hidden and any other value means visible, so compare the result with 0
            // rather than with 1.
            sbyte result = ocx.IsToolBoxVisible();
            return result;
        }
        
        /// <summary>
        /// 显示/隐藏图形工具箱。
        /// </summary>
        /// <param name="bShow">是否显示工具箱</param>
        public virtual void ShowToolBoxWindow(sbyte bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowToolBoxWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // bShow follows the same zero/non-zero rule as IsToolBoxVisible: pass 0 to hide the
            // toolbox and 1 to show it.
            ocx.ShowToolBoxWindow(bShow);
        }
        
        /// <summary>
        /// 删除指定下标的工具箱页面。
        ///下标从0开始
        /// </summary>
        /// <param name="index">索引</param>
        public virtual void RomoveToolBoxPage(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RomoveToolBoxPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index counts from 0, so valid values run from 0 to GetToolBoxPageCount() - 1;
            // with 4 pages, the last one is index 3. The method name is spelled Romove both here
            // and in the forwarded call, and callers must use that spelling.
            ocx.RomoveToolBoxPage(index);
        }
        
        /// <summary>
        /// 获得工具箱的页面数，未考虑添加自定义页面的情况。
        /// </summary>
        /// <returns>返回工具箱页面的数量</returns>
        public virtual int GetToolBoxPageCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetToolBoxPageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The page count comes straight from the control as an int, with no adjustment made by
            // the wrapper.
            int result = ocx.GetToolBoxPageCount();
            return result;
        }
        
        /// <summary>
        /// 可使用此方法可禁止工具箱上对图元的双击编辑属性功能
        /// </summary>
        /// <param name="bEnable">是否允许编辑</param>
        public virtual void EnableToolboxEditProp(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableToolboxEditProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passing 0 turns off double-click property editing for items on the toolbox, and a
            // non-zero value turns it back on.
            ocx.EnableToolboxEditProp(bEnable);
        }
        
        /// <summary>
        /// 将设备X轴坐标转换为逻辑坐标
        /// </summary>
        /// <param name="xInput">设备X轴坐标值</param>
        /// <returns>返回转换后的逻辑坐标</returns>
        public virtual int FODPtoLPX(int xInput) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FODPtoLPX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Converts one device X value into the control's logical X. Each axis is converted by
            // its own call, so a full point also needs FODPtoLPY.
            int result = ocx.FODPtoLPX(xInput);
            return result;
        }
        
        /// <summary>
        /// 将设备Y轴坐标转换为逻辑坐标
        /// </summary>
        /// <param name="yInput">设备Y轴坐标值</param>
        /// <returns>返回转换后的逻辑坐标</returns>
        public virtual int FODPtoLPY(int yInput) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FODPtoLPY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same conversion for the Y axis. Both input and result are int, so any device
            // coordinate can be passed unchanged.
            int result = ocx.FODPtoLPY(yInput);
            return result;
        }
        
        /// <summary>
        /// 逻辑坐标转换为设备X轴坐标
        /// </summary>
        /// <param name="xInput">逻辑的X坐标</param>
        /// <returns>返回设备坐标的X坐标</returns>
        public virtual int FOLPtoDPX(short xInput) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FOLPtoDPX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // xInput is a short, so a logical X outside -32768..32767 cannot be passed as is.
            // Casting the int 40000 to short gives -25536, and that is the value the control
            // converts. The result comes back as an int.
            int result = ocx.FOLPtoDPX(xInput);
            return result;
        }
        
        /// <summary>
        /// 判断图形是否是多段线
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <returns>
        /// 如果图形是多段线返回大于0的数，否则返回0
        /// </returns>
        public virtual sbyte IsPolyObject(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPolyObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A positive result means the handle is a polyline, and zero means it is not.
            sbyte result = ocx.IsPolyObject(shape);
            return result;
        }
        
        /// <summary>
        /// 设置图形初始旋转角
        /// 　</summary>
        /// <remarks>
        /// 所有图形都有初始旋转角度，它是指在原始文件中创建的，表现在图形属性对话框的“宽度、高度和角度设置”中。
        ///设置或动态改变图形初始旋转角度 是相对于图形左下角点按原始文件中的角度值作旋转，当连接到图形上的线注意点动态改变图形阵转时应是此方法，而不是SetRotateAngle 方法
        /// </remarks>
        /// <param name="shape">要设置初始旋转角的图形的句柄</param>
        /// <param name="angle">要设置的初始旋转的角度</param>
        public virtual void SetInitRotateAngle(int shape, int angle) {
            // The guard runs before anything reaches the control, so a failed call leaves the
            // shape's initial angle untouched.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInitRotateAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The angle is an int, so fractional angles cannot be expressed through this wrapper.
            // Per the remarks, this is the call to use when links attached to the shape must
            // follow a change of initial rotation.
            ocx.SetInitRotateAngle(shape, angle);
        }
        
        /// <summary>
        /// 调用此函数可改变矢量对象的大小,使矢量大小适应矢量对象
        /// </summary>
        /// <param name="shape">图形句柄</param>
        public virtual void UpdateComp(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateComp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Resizes the vector contents to fit the shape. Per IsKindShape's remarks, call it
            // after a width or size change that adds a composite object, so the drawing matches
            // the new size.
            ocx.UpdateComp(shape);
        }
        
        /// <summary>
        /// 判断图形是不封闭的路径图形
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <returns>
        /// 如果图形是开放的路径图形返回大于0的数，否则返回0
        /// </returns>
        public virtual sbyte IsShapeClosed(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShapeClosed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte result = ocx.IsShapeClosed(shape);
            return result;
        }
        
        /// <summary>
        /// 设置图元插入标签后，标签是否可见(检索)
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="allow">是否支持</param>
        public virtual void SetWithLabelShow(int shape, sbyte allow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWithLabelShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // allow is a zero/non-zero switch that applies only to the shape given, and it governs
            // whether a label inserted into that shape is shown.
            ocx.SetWithLabelShow(shape, allow);
        }
        
        /// <summary>
        /// 设置图元中插入的标签是否支持在位编辑
        /// </summary>
        /// <param name="shape">图元句柄</param>
        /// <param name="allow">是否支持</param>
        public virtual void SetWithLabelEditing(int shape, sbyte allow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWithLabelEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Works on the same per-shape label as SetWithLabelShow, but switches in-place editing
            // of the label rather than its visibility.
            ocx.SetWithLabelEditing(shape, allow);
        }
        
        /// <summary>
        /// 判断图形是否是连接线
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <returns>
        /// 如果图形是连接线返回大于0的数，否则返回0
        /// </returns>
        public virtual sbyte IsLinkShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLinkShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A positive result marks a link line, which is the kind of handle that
            // GetLinkFromShape and GetLinkToShape take.
            sbyte result = ocx.IsLinkShape(shape);
            return result;
        }
        
        /// <summary>
        /// 判断图形是否是组合图形(与子图形之间无连接关系)
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <returns>
        /// 如果图形是组合图形返回大于0的数，否则返回0
        /// </returns>
        public virtual sbyte IsCompositeShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCompositeShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A positive result marks a composite whose children have no link to one another. Its
            // children are reached through GetCompositeShapeChildCount and GetCompositeShapeAt.
            sbyte result = ocx.IsCompositeShape(shape);
            return result;
        }
        
        /// <summary>
        /// 判断图形是否是组元对象
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <returns>
        /// 如果图形是组元对象返回大于0的数，否则返回0
        /// </returns>
        public virtual sbyte IsGroupShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsGroupShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Tests for a group object, which is a separate category from the composite shape that
            // IsCompositeShape tests for.
            sbyte result = ocx.IsGroupShape(shape);
            return result;
        }
        
        /// <summary>
        /// 获得指定类型的图元
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="type">对象的类型</param>
        /// <returns>
        /// 返回1为输入对象源对象.返回0为指定的对象.返回小2的对象则是输入对象的复合对象
        /// </returns>
        /// <remarks>
        /// 例如在连接线中只使用本函数获得指定的对象,若有线宽度线改变大小复合操作时则多一个复合对象需要处理,UpdateComp 函数改变矢量大小
        /// </remarks>
        public virtual sbyte IsKindShape(int shape, int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsKindShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike the other Is methods, the summary gives several distinct results: 1 for the
            // input object itself, 0 for the specified object, and other values for a composite
            // built from the input. Branch on the exact value rather than on zero versus non-zero.
            sbyte result = ocx.IsKindShape(shape, type);
            return result;
        }
        
        /// <summary>
        /// 获得当前选中的图形数量
        /// </summary>
        public virtual int GetSelectionCount() {
            // A form that has not yet attached the control gets an exception here rather than a
            // selection count of 0 that looks genuine.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read the count before looping over GetSelection, because it tells how many handles
            // the current selection holds.
            int result = ocx.GetSelectionCount();
            return result;
        }
        
        /// <summary>
        /// 获得当前选中的图形句柄
        /// </summary>
        /// <param name="index">下标索引</param>
        /// <returns>当前选中的图形句柄</returns>
        public virtual int GetSelection(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns a shape handle that other methods here take as their shape argument, such as
            // GetBoundXPos or IsLinkShape. Fetch GetSelectionCount first to know how many indexes
            // to ask for.
            int result = ocx.GetSelection(index);
            return result;
        }
        
        /// <summary>
        /// 获得指定位置的图形的句柄
        /// 
        /// </summary>
        /// <param name="index">索引值</param>
        /// <returns>指定位置的图形句柄</returns>
        public virtual int GetShapeAt(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Indexes the control's whole shape collection rather than the selection, so the same
            // index can yield different handles here and in GetSelection.
            int result = ocx.GetShapeAt(index);
            return result;
        }
        
        /// <summary>
        /// 获得指定组合图形的子图形数量
        /// </summary>
        /// <param name="shapecomposite">组合的句柄</param>
        /// <returns>返回组合图形的子图形数量</returns>
        public virtual int GetCompositeShapeChildCount(int shapecomposite) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompositeShapeChildCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The child count limits the index that may be passed to GetCompositeShapeAt for the
            // same composite handle.
            int result = ocx.GetCompositeShapeChildCount(shapecomposite);
            return result;
        }
        
        /// <summary>
        /// 获得指定组合图形的子图形句柄
        /// </summary>
        /// <param name="compositeshape">组合的句柄</param>
        /// <param name="index">组合索引</param>
        /// <returns>返回组合图形的子图形句柄</returns>
        public virtual int GetCompositeShapeAt(int compositeshape, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompositeShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each child handle can be passed to IsCompositeShape again, so nested composites can
            // be walked one level at a time.
            int result = ocx.GetCompositeShapeAt(compositeshape, index);
            return result;
        }
        
        /// <summary>
        /// 返回端口图形上节点数量
        /// </summary>
        /// <param name="portsshape">端口图形的句柄</param>
        /// <returns>返回节点数量</returns>
        public virtual int GetPortsShapePortCount(int portsshape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortsShapePortCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // First step in walking connections: count the ports on a port-set shape, then fetch
            // each port with GetPortsShapePortShapeAt.
            int result = ocx.GetPortsShapePortCount(portsshape);
            return result;
        }
        
        /// <summary>
        /// 得到端口图形节点的句柄
        /// </summary>
        /// <param name="portsshape">句柄</param>
        /// <param name="index">节点索引</param>
        /// <returns>结点图形句柄</returns>
        public virtual int GetPortsShapePortShapeAt(int portsshape, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortsShapePortShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The port handle returned here is the input for GetPortLinkCount and
            // GetPortLinkShapeAt, and it can be passed to ConnectWithTwoPorts.
            int result = ocx.GetPortsShapePortShapeAt(portsshape, index);
            return result;
        }
        
        /// <summary>
        /// 返回此结点上连接线数量
        /// </summary>
        /// <param name="portshape">结点图形句柄</param>
        /// <returns>返回连接线数量</returns>
        public virtual int GetPortLinkCount(int portshape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortLinkCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The number of link lines attached to this port, which limits the index passed to
            // GetPortLinkShapeAt.
            int result = ocx.GetPortLinkCount(portshape);
            return result;
        }
        
        /// <summary>
        /// 得到结点上的连接线
        /// </summary>
        /// <param name="portshape">结点图形句柄</param>
        /// <param name="index">结点索引</param>
        /// <returns>结点图形句柄</returns>
        public virtual int GetPortLinkShapeAt(int portshape, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortLinkShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is a link handle per the summary, ready to be resolved into its two ends
            // with GetLinkFromShape and GetLinkToShape.
            int result = ocx.GetPortLinkShapeAt(portshape, index);
            return result;
        }
        
        /// <summary>
        /// 获得连接线的起始图形句柄
        /// 
        /// </summary>
        /// <param name="link">连接线句柄</param>
        /// <returns>连接线起始图形的句柄</returns>
        public virtual int GetLinkFromShape(int link) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkFromShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Together with GetLinkToShape, this resolves both ends of a link, such as one
            // returned by ConnectWithTwoPorts or GetPortLinkShapeAt.
            int result = ocx.GetLinkFromShape(link);
            return result;
        }
        
        /// <summary>
        /// 获得连接线的结束图形句柄
        /// 
        /// </summary>
        /// <param name="link">连接线句柄</param>
        /// <returns>连接线终止图形的句柄</returns>
        public virtual int GetLinkToShape(int link) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkToShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the shape at the far end of the link. Pair it with GetLinkFromShape to get
            // the start.
            int result = ocx.GetLinkToShape(link);
            return result;
        }
        
        /// <summary>
        /// 去除当前图形
        /// </summary>
        /// <param name="shape">图形的句柄</param>
        public virtual void RemoveCurShapeToSelection(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveCurShapeToSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The handle is passed through unchanged and the change happens inside the control;
            // IsShapeSelected can confirm the shape's state afterwards.
            ocx.RemoveCurShapeToSelection(shape);
        }
        
        /// <summary>
        /// 	判断图形是否被选中
        /// </summary>
        ///<returns>
        ///真,如果图形被选中；假,如果图形没有选中。
        ///</returns>
        /// <param name="shape">图形句柄</param>
        public virtual sbyte IsShapeSelected(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShapeSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A positive result means the shape belongs to the current selection, the same set
            // that GetSelectionCount counts.
            sbyte result = ocx.IsShapeSelected(shape);
            return result;
        }
        
        /// <summary>
        /// 判断图形是否为结点图形
        /// 
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <returns>
        /// 如果复合图形是结点图形返回大于0的数，否则返回0
        /// </returns>
        public virtual sbyte IsPortShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPortShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A positive result marks a port (node) shape, which is the kind ConnectWithTwoPorts
            // takes for both of its arguments.
            sbyte result = ocx.IsPortShape(shape);
            return result;
        }
        
        /// <summary>
        /// 添加默认的节点
        /// </summary>
        /// <param name="portsshape">结点集合图形的句柄</param>
        /// <param name="xScale">X 轴相对位置比例(0.0-1.0)</param>
        /// <param name="yScale">Y 轴相对位置比例 (0.0-1.0)</param>
        /// <returns>添加的节点图形的句柄</returns>
        /// <remarks>
        /// 当 xScale和 yScale的值大于 0.0 小于 1.0 时，新增加的节点位置将按相对比例值参数对包络矩形进行创建。当此参数为无效值时，新增默认节点添加在相对包络矩形中的左中位置
        /// </remarks>
        public virtual int AddDefaultPort(int portsshape, double xScale, double yScale) {
            // The scale arguments are not checked here; any double reaches the control unchanged,
            // including values outside 0.0 to 1.0.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDefaultPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Per the remarks, only values strictly between 0.0 and 1.0 place the port by
            // proportion of the bounding rectangle. A value of exactly 0.0 or 1.0 counts as
            // invalid and sends the port to the left-middle position, while 0.5 and 0.5 ask for
            // the centre. The new port's handle is returned for use with ConnectWithTwoPorts.
            int result = ocx.AddDefaultPort(portsshape, xScale, yScale);
            return result;
        }
        
        /// <summary>
        /// 连接两个节点
        /// </summary>
        /// <param name="portFirst">要连接的源图形上结点图形的句柄</param>
        /// <param name="portSecond">要连接的目标图形上结点图形的句柄</param>
        /// <returns>创建成功的连接线的句柄</returns>
        /// <remarks>
        /// 函数可以用来连接图元上的两个节点图形，通常是在代码中定位临时创建的节点为参数，也可以在使用中事先在图形的节点位置创建节点。
        /// </remarks>
        public virtual int ConnectWithTwoPorts(int portFirst, int portSecond) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectWithTwoPorts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments are port handles, for example from AddDefaultPort or
            // GetPortsShapePortShapeAt. The returned link handle can be checked with IsLinkShape
            // or followed with GetLinkFromShape and GetLinkToShape.
            int result = ocx.ConnectWithTwoPorts(portFirst, portSecond);
            return result;
        }
        
        /// <summary>
        /// 图形闪烁
        /// </summary>
        /// <param name="shape">图形的句柄</param>
        /// <param name="times">闪烁次数（不小于0）</param>
        public virtual void FlashShape(int shape, short times) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FlashShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // times is a short and per the parameter note must not be negative. The wrapper passes
            // it to the control unchanged, with no range check of its own.
            ocx.FlashShape(shape, times);
        }
        
        /// <summary>
        /// 得到可以撤消的最大次数
        /// </summary>
        /// <returns>最大可以撤销的动作数</returns>
        public virtual int GetMaxUndoActionCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxUndoActionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = ocx.GetMaxUndoActionCount();
            return result;
        }
        
        /// <summary>
        /// 判断是否可以闭合路径
        /// </summary>
        /// <returns>可以闭合返回大于0的数；不可以闭合返回0</returns>
        /// <remarks>
        /// 此方法将根据路径选择工具中的“自动闭合路径”选项的状态返回判断的结果
        /// </remarks>
        public virtual sbyte IsAllowCloseShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowCloseShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The answer follows the auto-close option of the path selection tool, so it can
            // change when that option is toggled even though no shape has changed.
            sbyte result = ocx.IsAllowCloseShape();
            return result;
        }
        
        /// <summary>
        /// 斜切自由图形
        /// </summary>
        /// <remarks>
        /// 该函数主要实现对一个路径图形的斜切变换。对包络矩形的水平轴和垂直轴的其中一个轴的两端施加不同的穿行距离。施加到包络矩形一边和一个角的，还有和其中一个角相对的另一个边的面积
        /// </remarks>
        public virtual void DoShearFree() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShearFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments and acts on the current selection. Call IsAllowShearFree first to
            // confirm the selection can be sheared.
            ocx.DoShearFree();
        }
        
        /// <summary>
        /// 判断是否支持斜切自由图形
        /// </summary>
        /// <returns>图形支持斜切自由返回大于0的数，不支持返回0</returns>
        public virtual sbyte IsAllowShearFree() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShearFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Gate for DoShearFree: zero means the current selection cannot be sheared.
            sbyte result = ocx.IsAllowShearFree();
            return result;
        }
        
        /// <summary>
        /// 得到是否是椭圆选择模式
        /// </summary>
        /// <returns>
        /// 如果是返回大于0的数，否则返回0
        /// </returns>
        public virtual sbyte IsEllipseSelectMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEllipseSelectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the mode that DoEllipseSelect switches, so calling DoEllipseSelect and then
            // this method shows the new state.
            sbyte result = ocx.IsEllipseSelectMode();
            return result;
        }
        
        /// <summary>
        /// 将目前选中的2个图形根据下面的规则进行处理
        ///1：如果两者都是节点图形，则建立连接，添加连接线；
        ///2：如果一个为连接线，一个为图形，则实现连接线的两个连接点分别连接到图形的节点上；
        ///3：如果两个都是图形，则调用本程序的createpolyobject函数，添加节点，然后连接两个节点。
        ///如果此时开启了智能图形功能，这两条连接线将会自动避开图形绘制。
        /// </summary>
        public virtual void ConnectSelectShapes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectSelectShapes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Works on the two currently selected shapes and chooses its action from their kinds,
            // as the summary lists, so select them, for example with AddToSelection, before
            // calling.
            ocx.ConnectSelectShapes();
        }
        
        /// <summary>
        /// 在画布上可选择的两个图形上，按照生成一条连接线的方式生成一条连接线。函数执行时，不需要参数
        /// </summary>
        public virtual void DoGenCreateLink() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoGenCreateLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments and returns no handle, unlike ConnectTwoShapes, so any new link
            // must be found afterwards, for example through the ports' link lists.
            ocx.DoGenCreateLink();
        }
        
        /// <summary>
        /// 向已选择图形集中添加图形
        /// </summary>
        /// <param name="shape">图形句柄</param>
        public virtual void AddToSelection(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddToSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Adds the shape to the set that ConnectSelectShapes and the parameterless Do methods
            // operate on; shapes already selected stay selected.
            ocx.AddToSelection(shape);
        }
        
        /// <summary>
        /// 从图形集中删除指定图形(不释放内存)
        /// </summary>
        /// <param name="shape">要删除的图形的句柄</param>
        public virtual void RemoveShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Per the summary, the shape leaves the shape collection that GetShapeAt indexes, but
            // its memory is not released.
            ocx.RemoveShape(shape);
        }
        
        /// <summary>
        /// 获得具有布尔类型属性的属性值
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="nPropID">属性ID</param>
        /// <returns><newpara>TKDraw3D 自定义的属性对应属性 ID 值有</newpara>
        /// <newpara>
        /// 
        /// </newpara><newpara>
        /// 下标为1032－三维模型是否关闭遮挡
        /// </newpara><newpara>
        /// 下标为1033－三维模型是否可选择
        /// </newpara><newpara>
        /// 下标为1034－三维模型是否为光源
        /// </newpara><newpara>
        /// 下标为1035－三维模型是否透明模式
        /// </newpara><newpara>
        /// 下标为1036－三维模型光照全局漫反射属性光照源读取时使用
        /// </newpara><newpara>
        /// 下标为1038－三维模型光照是否使用全局漫反射属性光照源
        /// </newpara>
        /// <para>对应属性ID值
        /// 
        /// </para>|||Bool| 为布尔值，   需要游戏组确认效果和值。</returns>
        public virtual sbyte GetShapeBoolProp(int shape, int nPropID) {
            // The guard comes first, so no property ID is ever sent to a control that is not
            // attached.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeBoolProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Zero means false and any other value means true. The ID decides which property is
            // read; the IDs listed for this getter are the boolean ones, and each typed getter
            // takes its own ID range.
            sbyte result = ocx.GetShapeBoolProp(shape, nPropID);
            return result;
        }
        
        /// <summary>
        /// 获得具有字符串类型的属性值
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="nPropID">属性ID</param>
        /// <returns><newpara>TKDraw3D 自定义的属性对应属性 ID 值有</newpara>
        /// <newpara>
        /// 
        /// </newpara><newpara>
        /// 下标为1000－模型ID属性
        /// </newpara><newpara>
        /// 下标为1001－灯光路径文件名
        /// </newpara><newpara>
        /// 下标为1002－材质路径文件名
        /// </newpara><newpara>
        /// 下标为1003－灯光源Id属性
        /// </newpara><newpara>
        /// 下标为1004－资源属性
        /// </newpara><newpara>
        /// 下标为1005－类名字属性
        /// </newpara>
        /// <para>对应属性ID值
        /// 
        /// </para>|||String|   为字符指针， 需要根据属性ID得到属性的值指针， 属性是指一个动态分配的空间，不需要取消或释放的内存。</returns>
        /// <remarks>
        /// 该函数主要实现对模型动态属性的读取，包括模型，一般图形均可使用此方法读取。
        /// </remarks>
        public virtual string GetShapeStringProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeStringProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is an ordinary managed string that the caller keeps like any other. The
            // IDs in the 1000-1005 range listed above are the string ones.
            string result = ocx.GetShapeStringProp(shape, nPropID);
            return result;
        }
        
        /// <summary>
        /// 获得具有整数类型的属性值
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="nPropID">属性ID</param>
        /// <returns><newpara>TKDraw3D 自定义的属性对应属性 ID 值有</newpara>
        /// <newpara>
        /// 
        /// </newpara><newpara>
        /// 下标为1010－三维模型表面材质属性不透明度
        /// </newpara><newpara>
        /// 下标为1011－三维模型表面材质属性平滑度
        /// </newpara><newpara>
        /// 下标为1012－三维模型表面材质属性高光强度
        /// </newpara><newpara>
        /// 下标为1013－三维模型表面材质属性自发光强度
        /// </newpara><newpara>
        /// 下标为1014－三维模型表面材质属性扭曲度
        /// </newpara><newpara>
        /// 下标为1015－三维模型表面材质属性发光度
        /// </newpara><newpara>
        /// 下标为1016－三维模型表面材质属性体块模式效果  下面为细分效果使用
        /// </newpara><newpara>
        /// 
        /// </newpara><newpara>
        /// 下标为1017－三维模型表面是否启用该材质
        /// </newpara><newpara>
        /// 下标为1018－三维模型表面是否启用模型ID显示
        /// </newpara><newpara>
        /// 下标为1019－三维模型表面是否启用模型标签显示
        /// </newpara><newpara>
        /// 下标为1020－墙体图案属性
        /// </newpara><newpara>
        /// 下标为1021－墙体墙面控制
        /// </newpara><newpara>
        /// 下标为1022－墙体地板控制
        /// </newpara><newpara>
        /// 下标为1023－墙体天花板控制
        /// </newpara><newpara>
        /// 下标为1024－墙体外壁控制
        /// </newpara><newpara>
        /// 下标为1025－灯光属性
        /// </newpara><newpara>
        /// 下标为1026－光源属性
        /// </newpara><newpara>
        /// 下标为1027－模型体块类型属性
        /// </newpara><newpara>
        /// 下标为1028－三维模型粒子属性初始速度
        /// </newpara><newpara>
        /// 下标为1029－三维模型粒子属性生存时间
        /// </newpara><newpara>
        /// 下标为1030－三维模型粒子属性随机映射的材质
        /// </newpara><newpara>
        /// 下标为1031－三维模型粒子属性需要一起创建的资源
        /// </newpara>
        /// <para>对应属性ID值
        /// 
        /// </para>|||Int32|   为整数， 包括所有的数值类型，需要游戏组确认效果和值。</returns>
        public virtual int GetShapeIntProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeIntProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Every whole-number property in the 1010-1031 range listed above is read through this
            // call, and the int comes back unchanged.
            int result = ocx.GetShapeIntProp(shape, nPropID);
            return result;
        }
        
        /// <summary>
        /// 获得具有无符号短整数类型的属性值
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="nPropID">属性ID</param>
        /// <returns><para>对应属性ID值
        /// 
        /// </para>|||USHORT|   为无符号短整数， 需要游戏组确认效果和值。</returns>
        public virtual short GetShapeUINTProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeUINTProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Per the returns note the value is an unsigned 16-bit number, but it arrives as a
            // short, so values above 32767 look negative. Cast back with (ushort) to recover them:
            // -1 becomes 65535 and -32768 becomes 32768.
            short result = ocx.GetShapeUINTProp(shape, nPropID);
            return result;
        }
        
        /// <summary>
        /// 获得具有浮点类型的属性值
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="nPropID">属性ID</param>
        /// <returns><newpara>TKDraw3D 自定义的属性对应属性 ID 值有</newpara>
        /// <newpara>
        /// 
        /// </newpara><newpara>
        /// 下标为1042－三维模型材质属性平滑度
        /// </newpara><newpara>
        /// 下标为1043－三维模型材质属性高光强度
        /// </newpara><newpara>
        /// 下标为1044－三维模型材质属性自发光强度
        /// </newpara><newpara>
        /// 下标为1045－三维模型材质属性扭曲度
        /// </newpara><newpara>
        /// 下标为1046－三维模型材质属性发光度
        /// </newpara><newpara>
        /// 下标为1047－三维模型材质属性凹凸贴图
        /// </newpara><newpara>
        /// 下标为1049－灯光属性－衰减范围
        /// </newpara><newpara>
        /// 下标为1050－灯光属性－内圆锥角度
        /// </newpara><newpara>
        /// 下标为1051－灯光属性－外圆锥角度
        /// </newpara><newpara>
        /// 下标为1052－灯光属性－闪烁时间
        /// </newpara><newpara>
        /// 下标为1053－光源属性－衰减范围
        /// </newpara><newpara>
        /// 下标为1054－模型体块属性类型结束值
        /// </newpara><newpara>
        /// 下标为1055－模型体块属性类型起始值
        /// </newpara><newpara>
        /// 下标为1056－三维模型粒子属性初始速度范围
        /// </newpara><newpara>
        /// 下标为1057－三维模型粒子属性随机的速度
        /// </newpara><newpara>
        /// 下标为1058－三维模型粒子属性引擎推力
        /// </newpara>
        /// <para>对应属性ID值
        /// 
        /// </para>|||Float|   实数64位， 需要游戏组确认效果和值。</returns>
        public virtual float GetShapeFloatProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeFloatProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast narrows the control's value to float, which keeps about seven
            // significant digits, so 0.123456789 reads back as roughly 0.1234568.
            float result = ((float)(ocx.GetShapeFloatProp(shape, nPropID)));
            return result;
        }
        
        /// <summary>
        /// 获得具有双精度浮点类型的属性值
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="nPropID">属性ID</param>
        /// <returns><newpara>TKDraw3D 自定义的属性对应</newpara><newpara>
        /// 属性 ID 值有</newpara>
        /// 
        /// </returns>
        public virtual double GetShapeDoubleProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeDoubleProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike the float getter, this result stays at double precision after the cast.
            double result = ((double)(ocx.GetShapeDoubleProp(shape, nPropID)));
            return result;
        }
        
        /// <summary>
        /// 获得具有日期时间类型的属性值
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="nPropID">属性ID</param>
        public virtual System.DateTime GetShapeDateTimeProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeDateTimeProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's date and time value comes back as a System.DateTime, and the ID
            // selects which property is read.
            System.DateTime result = ocx.GetShapeDateTimeProp(shape, nPropID);
            return result;
        }
        
        /// <summary>
        /// 获得具有颜色类型的属性值
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="nPropID">属性ID</param>
        public virtual int GetShapeColorProp(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeColorProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The colour comes back packed into one int. The wrapper does not split it into
            // channels, so callers unpack it themselves.
            int result = ocx.GetShapeColorProp(shape, nPropID);
            return result;
        }
        
        /// <summary>
        /// 获得具有 Dword 类型的属性值
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <param name="nPropID">属性ID</param>
        /// <returns><newpara> TKDraw3D 自定义的属性对应属性 ID 值有</newpara>
        /// <newpara>
        /// 
        /// </newpara><newpara>
        /// 下标为1100－摄像机属性1
        /// </newpara><newpara>
        /// 下标为1101－摄像机属性2
        /// </newpara><newpara>
        /// 下标为1102－模型控制属性
        /// </newpara><newpara>
        /// 下标为1103－现实控制属性
        /// </newpara><newpara>
        /// 下标为1104－属性
        /// </newpara><newpara>
        /// 下标为1105－像素格式
        /// </newpara><newpara>
        /// 下标为1106－表面控制属性
        /// </newpara>
        /// <para>
        /// 
        /// 对应属性ID值
        /// 
        /// </para>|||DWORD|   数据 32 位，需要游戏组确认效果和值。</returns>
        public virtual int GetShapeDwordProp(int shape, int nPropID) {
            // As in every getter, a call made while the control is detached throws instead of
            // returning 0 for the property.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeDwordProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A DWORD is unsigned 32-bit but arrives as an int, so values of 2147483648 and above
            // look negative. Cast with (uint) to recover them, for example -1 becomes 4294967295.
            int result = ocx.GetShapeDwordProp(shape, nPropID);
            return result;
        }
        
        /// <summary>
        /// 连接两个图形。</summary>
        /// <remarks>
        /// 如果两者都是节点图形，则建立连接，添加连接线；
        ///如果一个为连接线，一个为图形，则实现连接线的两个连接点分别连接到图形的节点上；
        ///如果两个都是图形，则调用本程序的createpolyobject函数，添加节点，然后连接两个节点。
        ///如果此时开启了智能图形功能，这两条连接线将会自动避开图形绘制。
        /// </remarks>
        public virtual int ConnectTwoShapes(int shapefirst, int shapesecond) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectTwoShapes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The two shapes are passed by handle, so no selection is needed, unlike
            // ConnectSelectShapes. The remarks list the same three cases by shape kind, and the
            // control's answer comes back as an int.
            int result = ocx.ConnectTwoShapes(shapefirst, shapesecond);
            return result;
        }
        
        /// <summary>
        /// 判断图元是否是静态图层上的图元
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <returns>
        /// 如果图元是静态图层上的图元返回大于0的数，否则返回0
        /// </returns>
        /// <remarks>
        /// 静态图层上的图元鼠标不能选择，鼠标点击穿透到非静态图层的图元上。用法类似与路由器中防火墙的穿透功能。
        /// </remarks>
        public virtual sbyte IsStaticShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsStaticShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A positive result means the shape lies on a static layer.
            sbyte result = ocx.IsStaticShape(shape);
            return result;
        }
        
        /// <summary>
        /// 判断图形是否已经连接
        /// </summary>
        /// <param name="shape">图形句柄</param>
        /// <returns>
        /// 如果图形已经连接返回大于0的数，否则返回0
        /// </returns>
        /// <remarks>
        /// 同 isLinked属性
        /// </remarks>
        public virtual sbyte IsShapeLinked(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShapeLinked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A positive result means the shape is linked.
            sbyte result = ocx.IsShapeLinked(shape);
            return result;
        }
        
        /// <summary>
        /// 获得图元包络矩形的左边沿位置
        /// </summary>
        /// <remarks>
        /// TKSocket 开发平台通讯功能的 API 函数
        /// </remarks>
        public virtual int GetBoundXPos(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoundXPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Together with GetBoundYPos, GetBoundWidth and GetBoundHeight, this gives the
            // bounding rectangle one value per call; a shape at x 100 with width 50 spans x 100 to
            // 150.
            int result = ocx.GetBoundXPos(shape);
            return result;
        }
        
        /// <summary>
        /// 获得图元包络矩形的上边沿位置
        /// </summary>
        /// <remarks>
        /// TKSocket 开发平台通讯功能的 API 函数
        /// </remarks>
        public virtual int GetBoundYPos(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoundYPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Per the summary this is the top edge, whereas the shape point numbering starts at
            // the lower-left corner of the same rectangle.
            int result = ocx.GetBoundYPos(shape);
            return result;
        }
        
        /// <summary>
        /// 获得图元包络矩形的宽
        /// </summary>
        /// <remarks>
        /// TKSocket 开发平台通讯功能的 API 函数
        /// </remarks>
        public virtual int GetBoundWidth(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoundWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The width of the rectangle whose left edge GetBoundXPos returns.
            int result = ocx.GetBoundWidth(shape);
            return result;
        }
        
        /// <summary>
        /// 获得图元包络矩形的高
        /// </summary>
        /// <remarks>
        /// TKSocket 开发平台通讯功能的 API 函数
        /// </remarks>
        public virtual int GetBoundHeight(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBoundHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The height of the rectangle whose top edge GetBoundYPos returns.
            int result = ocx.GetBoundHeight(shape);
            return result;
        }
        
        /// <summary>
        /// 获得图元获得图元对应捕捉矩形的左边沿位置
        /// </summary>
        public virtual int GetSnapXPos(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapXPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The snap rectangle is separate from the bounding rectangle. Read all four of its
            // values with GetSnapXPos, GetSnapYPos, GetSnapWidth and GetSnapHeight, passing the
            // same shape to each.
            int result = ocx.GetSnapXPos(shape);
            return result;
        }
        
        /// <summary>
        /// 获得图元对应捕捉矩形的上边沿位置
        /// </summary>
        public virtual int GetSnapYPos(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapYPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The top edge of the snap rectangle, paired with GetSnapXPos for its corner.
            int result = ocx.GetSnapYPos(shape);
            return result;
        }
        
        /// <summary>
        /// 获得图元对应捕捉矩形的宽
        /// </summary>
        public virtual int GetSnapWidth(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The width of the snap rectangle whose left edge GetSnapXPos returns.
            int result = ocx.GetSnapWidth(shape);
            return result;
        }
        
        /// <summary>
        /// 获得图元对应捕捉矩形的高
        /// </summary>
        public virtual int GetSnapHeight(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The height of the snap rectangle whose top edge GetSnapYPos returns.
            int result = ocx.GetSnapHeight(shape);
            return result;
        }
        
        /// <summary>
        /// 将选中的线段转化为直线函数(即那些长度大于25象素的线段转化为直线)
        /// </summary>
        public virtual void DoConvertSegmentToline() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConvertSegmentToline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Acts on the selected segments and takes no arguments, so make the selection and test
            // IsAllowConvertSegmentToLine before calling.
            ocx.DoConvertSegmentToline();
        }
        
        /// <summary>
        /// 判断是否可以将一个线段连接转化为一个直线
        /// </summary>
        /// <returns>
        /// 如果能够将线段连接转化为直线则返回大于0 小于25象素的数，否则等于0或者大于25象素
        /// </returns>
        public virtual sbyte IsAllowConvertSegmentToLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConvertSegmentToLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Gate for DoConvertSegmentToline: zero means the conversion is not available for the
            // current selection.
            sbyte result = ocx.IsAllowConvertSegmentToLine();
            return result;
        }
        
        /// <summary>
        /// 将选中的线段转化为曲线
        /// </summary>
        public virtual void DoConvertSegmentToCurve() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConvertSegmentToCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Counterpart of DoConvertSegmentToline that turns the selected segments into curves,
            // gated by IsAllowConvertSegmentToCurve.
            ocx.DoConvertSegmentToCurve();
        }
        
        /// <summary>
        /// 判断是否可以将线段转化为曲线
        /// </summary>
        /// <returns>
        /// 如果能够将线段转化为曲线则返回大于0的数，否则返回0
        /// </returns>
        /// <remarks>
        /// 不建议使用，不完善
        /// </remarks>
        public virtual sbyte IsAllowConvertSegmentToCurve() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConvertSegmentToCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            sbyte result = ocx.IsAllowConvertSegmentToCurve();
            return result;
        }
        
        /// <summary>
        /// 将光标选中的点剔除，将图形变换为多边形图形。
        /// </summary>
        public virtual void DoRipUpPoint() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRipUpPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Removes the point picked with the cursor rather than a point given by index. To
            // remove a bend by index, use RemoveShapePoint instead.
            ocx.DoRipUpPoint();
        }
        
        /// <summary>
        /// 判断是否可以将光标选中的点剔除。
        /// </summary>
        /// <returns>返回大于0的数，则不可以。</returns>
        public virtual sbyte IsAllowRipUpPoint() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowRipUpPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Per its summary, a positive value here means the point cannot be removed, which is
            // the reverse of the other IsAllow gates. A caller guarding DoRipUpPoint therefore
            // checks for zero.
            sbyte result = ocx.IsAllowRipUpPoint();
            return result;
        }
        
        /// <summary>
        /// 在图元上绘制带有明显折线的连接线
        /// </summary>
        public virtual void DoDrawTurnCornerLinkLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawTurnCornerLinkLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Starts a link line with clear corner bends in the control; no handle comes back
            // through this call.
            ocx.DoDrawTurnCornerLinkLine();
        }
        
        /// <summary>
        /// 在图元上绘制有断线属性的连接线
        /// </summary>
        public virtual void DoDrawBreakCenterLinkLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawBreakCenterLinkLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same pattern as DoDrawTurnCornerLinkLine, but the link line gets the break property
            // instead of corner bends.
            ocx.DoDrawBreakCenterLinkLine();
        }
        
        /// <summary>
        /// 切换图形的椭圆选择模式
        /// </summary>
        /// <remarks>
        /// 函数不需要参数，效果是鼠标选择图形时，任何被选择矩形相交的图形都被选择。
        /// </remarks>
        public virtual void DoEllipseSelect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoEllipseSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Switches the mode rather than setting it, so two calls return to the earlier mode;
            // read IsEllipseSelectMode to learn which mode is active.
            ocx.DoEllipseSelect();
        }
        
        /// <summary>
        /// 将选中的图形转化路径对象
        /// </summary>
        public virtual void DoConvertToPath() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConvertToPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Acts on the whole current selection; test IsAllowConvertToPath first.
            ocx.DoConvertToPath();
        }
        
        /// <summary>
        /// 判断当前选择的图形是否可以转化为路径。
        /// </summary>
        /// <returns>
        /// 如果返回大于0的数则可以。
        /// </returns>
        public virtual sbyte IsAllowConvertToPath() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConvertToPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A positive result means the current selection can be turned into a path.
            sbyte result = ocx.IsAllowConvertToPath();
            return result;
        }
        
        /// <summary>
        /// 将选中的图形转化为多边形图形
        /// </summary>
        public virtual void DoConvertToPoly() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoConvertToPoly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Acts on the whole current selection; test IsAllowConvertToPoly first.
            ocx.DoConvertToPoly();
        }
        
        /// <summary>
        /// 判断当前选择的图形是否可以转化为多边形。
        /// </summary>
        /// <returns>
        /// 如果返回大于0的数则可以。
        /// </returns>
        public virtual sbyte IsAllowConvertToPoly() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowConvertToPoly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A positive result means the current selection can be turned into polygons.
            sbyte result = ocx.IsAllowConvertToPoly();
            return result;
        }
        
        /// <summary>
        /// 将当前选择的图形组合操作，将多个图形合并为一个图形。
        /// </summary>
        public virtual void DoShapesCombine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesCombine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Combines the current selection into one shape. Per IsAllowShapeCombine's remarks,
            // two or more shapes must be selected and the lower one survives as the new shape.
            // DoShapesDismantle splits such a result again.
            ocx.DoShapesCombine();
        }
        
        /// <summary>
        /// 判断当前选择的图形是否可以进行合并为一个图形。
        /// </summary>
        /// <returns>
        /// 如果返回大于0的数则可以。
        /// </returns>
        /// <remarks>
        /// 当当前已选择2个以上的图形将被合并为一个图形，合并后图形的范围将相同，图形的形状由选择图形相交的部分。被合并的图形中，放在下层的图形将被留下生成新图形，所以合并的图形中被覆盖到的部分图形即便图形中有不透明部分，绘制时也将留下该图形的透明部分。
        /// </remarks>
        public virtual sbyte IsAllowShapeCombine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeCombine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Gate for DoShapesCombine: a positive result means the selection can be combined.
            sbyte result = ocx.IsAllowShapeCombine();
            return result;
        }
        
        /// <summary>
        /// 将当前选择的图形的组合属性去除，将一个图形分解为多个图形。
        /// </summary>
        /// <remarks>
        /// 适应于由组合操作产生的新图形。
        /// </remarks>
        public virtual void DoShapesDismantle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesDismantle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reverses DoShapesCombine for a shape that operation produced; test
            // IsAllowShapeDismantle first.
            ocx.DoShapesDismantle();
        }
        
        /// <summary>
        /// 判断当前选择的图形是否可以进行去除图形的组合属性。
        /// </summary>
        /// <returns>
        /// 如果返回大于0的数则可以。
        /// </returns>
        public virtual sbyte IsAllowShapeDismantle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowShapeDismantle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Gate for DoShapesDismantle: a positive result means the selected shape can be split.
            sbyte result = ocx.IsAllowShapeDismantle();
            return result;
        }
        
        /// <summary>
        /// 将当前选择的图形组合操作，将2个形合并为一个图形。
        /// </summary>
        /// <remarks>
        /// 如果当前已选择2个以上的图形将被合并为一个图形，合并后图形的范围将相同，图形的形状由选择图形相交的部分。被合并的图形中，放在下层的图形将被留下生成新图形，所以合并的图形中被覆盖到的部分图形即便图形中有不透明部分，绘制时也将留下该图形的透明部分
        /// </remarks>
        public virtual void DoShapesMergeMerge() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShapesMergeMerge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Acts on the current selection with no arguments. Per the remarks, two or more
            // selected shapes merge into one shape whose outline comes from where they overlap,
            // with the lower shape kept as the base.
            ocx.DoShapesMergeMerge();
        }
    }
}
