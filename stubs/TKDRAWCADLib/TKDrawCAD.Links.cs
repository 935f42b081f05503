// Stand-in for the drawing control: links and ports, shape properties and data, model properties.
// Link adders and queries, ports, list fields, typed shape and model properties, user data, text, labels, gauges.
// - A port or list field given as a node stands for its shape; linked-shape queries list each shape once.
// - List fields are equal rows of the list shape's own bounds; their ports ("L"/"R") sit on its left and right edges.
// - A link keeps its ends and points, not its type or arrow (nothing reads them back); ConnectSelectShapes skips links.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace TKDRAWCADLib
{
    public partial class TKDrawCAD
    {
        const string DefaultLinkTypeValue = "DefaultLinkType", DefaultLinkArrowValue = "DefaultLinkArrow";

        // ---- link adders

        bool LinkAllowed(int from, int to, int linkType, int arrowType) =>
            R(from) != null && R(to) != null
            && Allowed((_DTKDrawCADEvents s, ref int en) => s.BeforeLinkAdded(linkType, from, to, arrowType, ref en));

        int PlaceLink(int from, int to, IEnumerable<Point> inner)
        {
            var ends = new[] { Centre(Bounds(R(from))), Centre(Bounds(R(to))) };
            var link = NewRecord(Link, ends.Take(1).Concat(inner).Concat(ends.Skip(1)).ToArray());
            link.From = from;
            link.To = to;
            return Place(link);
        }

        /// <summary>Asks BeforeLinkAdded, then adds the link on top; 0 when an end names nothing or it is refused.</summary>
        int AddLinkBetween(int from, int to, int linkType, int arrowType, bool withUndo, IEnumerable<Point> inner = null)
        {
            if (!LinkAllowed(from, to, linkType, arrowType)) return 0;
            if (withUndo) PushUndo();
            var h = PlaceLink(from, to, inner ?? Enumerable.Empty<Point>());
            Modified();
            return h;
        }

        int AddDefaultLink(int from, int to) =>
            AddLinkBetween(from, to, Value(DefaultLinkTypeValue), Value(DefaultLinkArrowValue), true);

        public int ConnectTwoShapes(int shapefirst, int shapesecond) => AddDefaultLink(shapefirst, shapesecond);

        public int ConnectWithTwoPorts(int portFirst, int portSecond) => AddDefaultLink(portFirst, portSecond);

        public int LinkTwoField(int fromPort, int toPort) => AddDefaultLink(fromPort, toPort);

        public int AddLinkShapeNoUndo(int fromNode, int toNode, short linkType, short arrowtype) =>
            AddLinkBetween(fromNode, toNode, linkType, arrowtype, false);

        public void MAddLinkShape(short nLinkType, int fromPort, int toPort, short arrowtype) =>
            AddLinkBetween(fromPort, toPort, nLinkType, arrowtype, true, ptAry.ToList());

        public void ConnectSelectShapes()
        {
            var shapes = Selected.Where(r => r.Kind != Link).Select(r => r.Handle).ToList();
            bool changed = false;
            for (int i = 1; i < shapes.Count; i++)
            {
                if (!LinkAllowed(shapes[i - 1], shapes[i], Value(DefaultLinkTypeValue), Value(DefaultLinkArrowValue))) continue;
                if (!changed) PushUndo();
                changed = true;
                PlaceLink(shapes[i - 1], shapes[i], Enumerable.Empty<Point>());
            }
            if (changed) Modified();
        }

        public void InitLinkTypeAndArrow(short nLinkType, short nArrowType)
        {
            values[DefaultLinkTypeValue] = nLinkType;
            values[DefaultLinkArrowValue] = nArrowType;
            Raise(s => s.InitLinkShape(nLinkType));
        }

        /// <summary>
        /// This stub only logs the call and leaves every link's points unchanged, whereas the
        /// control reroutes the links.
        /// </summary>
        public void DoAutoReroute() => Log(nameof(DoAutoReroute));

        // ---- link queries

        static int HandleAtIndex(IList<int> handles, int index) => index >= 0 && index < handles.Count ? handles[index] : 0;

        IEnumerable<Record> LinkRecords => Tops.Where(r => r.Kind == Link);

        /// <summary>The shape a record stands for in link queries: a port's parent shape, a list field's list shape.</summary>
        int LinkEndShape(int handle)
        {
            var r = R(handle);
            while (r != null && (r.Kind == Port || r.Kind == Field) && R(r.Parent) != null) r = R(r.Parent);
            return r?.Handle ?? 0;
        }

        List<int> LinksAtShape(int node, bool starting, bool ending)
        {
            int n = LinkEndShape(node);
            return LinkRecords.Where(l => n != 0 && (starting && LinkEndShape(l.From) == n || ending && LinkEndShape(l.To) == n))
                .Select(l => l.Handle).ToList();
        }

        /// <summary>The shapes one link away from shape n: successors when forward, predecessors when backward.</summary>
        List<int> NeighbourShapes(int n, bool forward, bool backward) =>
            LinkRecords.SelectMany(l => (forward && LinkEndShape(l.From) == n ? new[] { LinkEndShape(l.To) } : new int[0])
                    .Concat(backward && LinkEndShape(l.To) == n ? new[] { LinkEndShape(l.From) } : new int[0]))
                .Where(h => n != 0 && h != 0).Distinct().ToList();

        /// <summary>Every shape reachable from node through links, breadth first, node itself excluded.</summary>
        List<int> ReachableShapes(int node, bool forward, bool backward)
        {
            int start = LinkEndShape(node);
            var found = new List<int>();
            var seen = new HashSet<int> { start };
            var queue = new Queue<int>();
            if (start != 0) queue.Enqueue(start);
            while (queue.Count > 0)
                foreach (var h in NeighbourShapes(queue.Dequeue(), forward, backward))
                    if (seen.Add(h))
                    {
                        found.Add(h);
                        queue.Enqueue(h);
                    }
            return found;
        }

        List<int> PortLinks(int port) => LinkRecords.Where(l => port != 0 && (l.From == port || l.To == port)).Select(l => l.Handle).ToList();

        List<int> SelectedLinks => Selected.Where(r => r.Kind == Link).Select(r => r.Handle).ToList();

        public int GetLinkCount() => LinkRecords.Count();

        public int GetLinkAt(int nIndex) => HandleAtIndex(LinkRecords.Select(l => l.Handle).ToList(), nIndex);

        public int GetLinkFromShape(int link) => R(link)?.Kind == Link ? LinkEndShape(R(link).From) : 0;

        public int GetLinkToShape(int link) => R(link)?.Kind == Link ? LinkEndShape(R(link).To) : 0;

        public int GetShapeLinksCount(int node) => LinksAtShape(node, true, true).Count;

        public int GetShapeLinksAtIndex(int node, int index) => HandleAtIndex(LinksAtShape(node, true, true), index);

        public int GetShapeFromLinksCount(int shape) => LinksAtShape(shape, true, false).Count;

        public int GetShapeFromLinksAtIndex(int node, int index) => HandleAtIndex(LinksAtShape(node, true, false), index);

        public int GetShapeToLinksCount(int shape) => LinksAtShape(shape, false, true).Count;

        public int GetShapeToLinksAtIndex(int node, int index) => HandleAtIndex(LinksAtShape(node, false, true), index);

        public int GetDirectLinkedShapeCount(int node) => NeighbourShapes(LinkEndShape(node), true, true).Count;

        public int GetDirectLinkedShapeAt(int node, int index) => HandleAtIndex(NeighbourShapes(LinkEndShape(node), true, true), index);

        public int GetDirectLinkedFromShapeCount(int node) => NeighbourShapes(LinkEndShape(node), false, true).Count;

        public int GetDirectLinkedFromShapeAt(int node, int index) => HandleAtIndex(NeighbourShapes(LinkEndShape(node), false, true), index);

        public int GetDirectLinkedToShapeCount(int node) => NeighbourShapes(LinkEndShape(node), true, false).Count;

        public int GetDirectLinkedToShapeAt(int node, int index) => HandleAtIndex(NeighbourShapes(LinkEndShape(node), true, false), index);

        public int GetAllLinkedShapeCount(int node) => ReachableShapes(node, true, true).Count;

        public int GetAllLinkedShapeAt(int node, int index) => HandleAtIndex(ReachableShapes(node, true, true), index);

        public int GetAllLinkedFromShapeCount(int node) => ReachableShapes(node, false, true).Count;

        public int GetAllLinkedFromShapeAt(int node, int index) => HandleAtIndex(ReachableShapes(node, false, true), index);

        public int GetAllLinkedToShapeCount(int node) => ReachableShapes(node, true, false).Count;

        public int GetAllLinkedToShapeAt(int node, int index) => HandleAtIndex(ReachableShapes(node, true, false), index);

        public sbyte IsShapeLinked(int shape) => YesNo(LinksAtShape(shape, true, true).Count > 0);

        public int GetPortLinkCount(int portshape) => PortLinks(portshape).Count;

        public int GetPortLinkShapeAt(int portshape, int index) => HandleAtIndex(PortLinks(portshape), index);

        public int GetSelectedLinkCount() => SelectedLinks.Count;

        public int GetSelectedLinkAt(int index) => HandleAtIndex(SelectedLinks, index);

        // ---- ports

        List<Record> KindChildren(Record r, int kind) =>
            r == null ? new List<Record>() : r.Children.Select(R).Where(c => c != null && c.Kind == kind).ToList();

        public int AddDefaultPort(int portsshape, double xScale, double yScale)
        {
            var r = R(portsshape);
            if (r == null) return 0;
            var b = Bounds(r);
            var at = P((int)Math.Round(b.Left + b.Width * xScale), (int)Math.Round(b.Top + b.Height * yScale));
            int port = 0;
            Change(() => port = Place(NewRecord(Port, at), portsshape));
            return port;
        }

        public void AddShapePort(double dScaleX, double dScaleY)
        {
            var primary = Selected.FirstOrDefault();
            if (primary != null) AddDefaultPort(primary.Handle, dScaleX, dScaleY);
        }

        public void RemoveAllPorts(int portsshape)
        {
            var ports = KindChildren(R(portsshape), Port);
            if (ports.Count == 0) return;
            Change(() =>
            {
                ports.ForEach(Drop);
                Relink();
            });
        }

        public int GetPortsShapePortCount(int portsshape) => KindChildren(R(portsshape), Port).Count;

        public int GetPortsShapePortShapeAt(int portsshape, int index) =>
            HandleAtIndex(KindChildren(R(portsshape), Port).Select(p => p.Handle).ToList(), index);

        public int GetPortParentShape(int portshape) => R(portshape)?.Kind == Port ? R(portshape).Parent : 0;

        public int GetShapeCenterPort(int shape)
        {
            var centre = Centre(Bounds(R(shape)));
            return KindChildren(R(shape), Port).FirstOrDefault(p => p.Points.Count > 0 && p.Points[0] == centre)?.Handle ?? 0;
        }

        public void SetAllowHoleLink(short bEnable) => values["AllowHoleLink"] = bEnable;

        public void ShowPortPinName(sbyte bShow) => SetFlag("ShowPortPinName", bShow);

        // ---- list fields

        /// <summary>Lays a list shape's fields out as equal rows of its own bounds, their ports on its left and right edges.</summary>
        void LayOutListFields(Record list)
        {
            var fields = KindChildren(list, Field);
            var b = Bounds(list.Points);
            for (int i = 0; i < fields.Count; i++)
            {
                int top = b.Top + b.Height * i / fields.Count, bottom = b.Top + b.Height * (i + 1) / fields.Count;
                fields[i].Points = new List<Point> { P(b.Left, top), P(b.Right, bottom) };
                foreach (var port in KindChildren(fields[i], Port))
                    port.Points = new List<Point> { P(port.Text == "L" ? b.Left : b.Right, (top + bottom) / 2) };
            }
            Relink();
        }

        public void AddListField(int listshape, short index, sbyte bshowleftport, sbyte bshowrightport, string strfield)
        {
            var list = R(listshape);
            if (list == null) return;
            Change(() =>
            {
                var fields = KindChildren(list, Field);
                var field = NewRecord(Field);
                if (!string.IsNullOrEmpty(strfield)) field.Props["string:2"] = strfield;
                Place(field, listshape);
                int at = Math.Max(0, Math.Min((int)index, fields.Count));
                if (at < fields.Count)
                {
                    list.Children.Remove(field.Handle);
                    list.Children.Insert(list.Children.IndexOf(fields[at].Handle), field.Handle);
                }
                foreach (var side in new[] { bshowleftport != 0 ? "L" : null, bshowrightport != 0 ? "R" : null }.Where(s => s != null))
                {
                    var port = NewRecord(Port, P(0, 0));
                    port.Text = side;
                    Place(port, field.Handle);
                }
                LayOutListFields(list);
            });
        }

        public int GetFieldCountOfListCtrl(int listshape) => KindChildren(R(listshape), Field).Count;

        Record ListFieldAt(int listshape, int index)
        {
            var fields = KindChildren(R(listshape), Field);
            return index >= 0 && index < fields.Count ? fields[index] : null;
        }

        public string GetFieldCaption(int listshape, short index) => Str(ListFieldAt(listshape, index), 2);

        public int FindPortFromIndex(int listshape, short index, sbyte bLeftPort) =>
            KindChildren(ListFieldAt(listshape, index), Port).FirstOrDefault(p => p.Text == (bLeftPort != 0 ? "L" : "R"))?.Handle ?? 0;

        // ---- typed properties

        static string XPropKey(string type, int id) => type + ":" + id;

        /// <summary>Stores a typed property of a live record, with or without an undo snapshot.</summary>
        void SetShapeXProp(int shape, string type, int id, object value, bool withUndo)
        {
            var r = R(shape);
            if (r == null) return;
            if (withUndo) PushUndo();
            r.Props[XPropKey(type, id)] = value;
            Modified();
        }

        sbyte AddShapeXProp(int shape, string type, int id, object value)
        {
            SetShapeXProp(shape, type, id, value, true);
            return YesNo(R(shape) != null);
        }

        void SetSelectionXProp(string type, int id, object value)
        {
            var targets = Selected.ToList();
            if (targets.Count > 0) Change(() => targets.ForEach(r => r.Props[XPropKey(type, id)] = value));
        }

        T ShapeXProp<T>(int shape, string type, int id)
        {
            var r = R(shape);
            return r != null && r.Props.TryGetValue(XPropKey(type, id), out var v) && v is T t ? t : default(T);
        }

        void SetModelXProp(string type, int id, object value) => Change(() => model[XPropKey(type, id)] = value);

        T ModelXProp<T>(string type, int id) => model.TryGetValue(XPropKey(type, id), out var v) && v is T t ? t : default(T);

        public sbyte AddBoolUserProperty(int shape, int nPropID, sbyte bValue) => AddShapeXProp(shape, "bool", nPropID, bValue);

        public sbyte AddColorUserProperty(int shape, int nPropID, int crColor) => AddShapeXProp(shape, "color", nPropID, crColor);

        public sbyte AddDWordUserProperty(int shape, int nPropID, int dwData) => AddShapeXProp(shape, "dword", nPropID, dwData);

        public sbyte AddDateUserProperty(int shape, int nPropID, DateTime dtTime) => AddShapeXProp(shape, "date", nPropID, dtTime);

        public sbyte AddDoubleUserProperty(int shape, int nPropID, double dValue) => AddShapeXProp(shape, "double", nPropID, dValue);

        public sbyte AddFloatUserProperty(int shape, int nPropID, float fValue) => AddShapeXProp(shape, "float", nPropID, fValue);

        public sbyte AddIntUserProperty(int shape, int nPropID, int nValue) => AddShapeXProp(shape, "int", nPropID, nValue);

        public sbyte AddStringUserProperty(int shape, int nPropID, string strValue) => AddShapeXProp(shape, "string", nPropID, strValue ?? "");

        public void ChangeSingleShapeBoolProp(int shape, sbyte bValue, int nPropID) => SetShapeXProp(shape, "bool", nPropID, bValue, true);

        public void ChangeSingleShapeColorProp(int shape, int crValue, int nPropID) => SetShapeXProp(shape, "color", nPropID, crValue, true);

        public void ChangeSingleShapeDWordProp(int shape, int dwValue, int nPropID) => SetShapeXProp(shape, "dword", nPropID, dwValue, true);

        public void ChangeSingleShapeDateTimeProp(int shape, DateTime dtValue, int nPropID) => SetShapeXProp(shape, "date", nPropID, dtValue, true);

        public void ChangeSingleShapeDoubleProp(int shape, double dValue, int nPropID) => SetShapeXProp(shape, "double", nPropID, dValue, true);

        public void ChangeSingleShapeFloatProp(int shape, float fValue, int nPropID) => SetShapeXProp(shape, "float", nPropID, fValue, true);

        public void ChangeSingleShapeIntProp(int shape, int nValue, int nPropID) => SetShapeXProp(shape, "int", nPropID, nValue, true);

        public void ChangeSingleShapeStringProp(int shape, string strValue, int nPropID) => SetShapeXProp(shape, "string", nPropID, strValue ?? "", true);

        public void ChangeSingleShapeUINTProp(int shape, int nValue, int nPropID) => SetShapeXProp(shape, "uint", nPropID, unchecked((short)nValue), true);

        public void ChangeShapeBoolWithoutUndo(int shape, int nPropID, sbyte bValue) => SetShapeXProp(shape, "bool", nPropID, bValue, false);

        public void ChangeShapeColorWithoutUndo(int shape, int nPropID, int crColor) => SetShapeXProp(shape, "color", nPropID, crColor, false);

        public void ChangeShapeDWordWithoutUndo(int shape, int nPropID, int dwValue) => SetShapeXProp(shape, "dword", nPropID, dwValue, false);

        public void ChangeShapeDateWithoutUndo(int shape, int nPropID, DateTime dtValue) => SetShapeXProp(shape, "date", nPropID, dtValue, false);

        public void ChangeShapeDoubleWithoutUndo(int shape, int nPropID, double dValue) => SetShapeXProp(shape, "double", nPropID, dValue, false);

        public void ChangeShapeFloatWithoutUndo(int shape, int nPropID, float fValue) => SetShapeXProp(shape, "float", nPropID, fValue, false);

        public void ChangeShapeIntWithoutUndo(int shape, int nPropID, int nValue) => SetShapeXProp(shape, "int", nPropID, nValue, false);

        public void ChangeShapeStringWithoutUndo(int shape, int nPropID, string strValue) => SetShapeXProp(shape, "string", nPropID, strValue ?? "", false);

        public void ChangeSelectionBoolProp(sbyte bValue, int nPropID) => SetSelectionXProp("bool", nPropID, bValue);

        public void ChangeSelectionColorProp(int crValue, int nPropID) => SetSelectionXProp("color", nPropID, crValue);

        public void ChangeSelectionDWordProp(int dwValue, int nPropID) => SetSelectionXProp("dword", nPropID, dwValue);

        public void ChangeSelectionDateTimeProp(DateTime dtValue, int nPropID) => SetSelectionXProp("date", nPropID, dtValue);

        public void ChangeSelectionDoubleProp(double dValue, int nPropID) => SetSelectionXProp("double", nPropID, dValue);

        public void ChangeSelectionFloatProp(float fValue, int nPropID) => SetSelectionXProp("float", nPropID, fValue);

        public void ChangeSelectionIntProp(int nValue, int nPropID) => SetSelectionXProp("int", nPropID, nValue);

        public void ChangeSelectionStringProp(string strValue, int nPropID) => SetSelectionXProp("string", nPropID, strValue ?? "");

        public void ChangeSelectionUINTProp(int nValue, int nPropID) => SetSelectionXProp("uint", nPropID, unchecked((short)nValue));

        public sbyte GetShapeBoolProp(int shape, int nPropID) => ShapeXProp<sbyte>(shape, "bool", nPropID);

        public int GetShapeColorProp(int shape, int nPropID) => ShapeXProp<int>(shape, "color", nPropID);

        public int GetShapeDwordProp(int shape, int nPropID) => ShapeXProp<int>(shape, "dword", nPropID);

        public DateTime GetShapeDateTimeProp(int shape, int nPropID) => ShapeXProp<DateTime>(shape, "date", nPropID);

        public double GetShapeDoubleProp(int shape, int nPropID) => ShapeXProp<double>(shape, "double", nPropID);

        public float GetShapeFloatProp(int shape, int nPropID) => ShapeXProp<float>(shape, "float", nPropID);

        public int GetShapeIntProp(int shape, int nPropID) => ShapeXProp<int>(shape, "int", nPropID);

        public string GetShapeStringProp(int shape, int nPropID) => ShapeXProp<string>(shape, "string", nPropID) ?? "";

        public short GetShapeUINTProp(int shape, int nPropID) => ShapeXProp<short>(shape, "uint", nPropID);

        public void ChangeModelBoolProp(sbyte bValue, int nPropID) => SetModelXProp("bool", nPropID, bValue);

        public void ChangeModelColorProp(int crValue, int nPropID) => SetModelXProp("color", nPropID, crValue);

        public void ChangeModelDWordProp(int dwValue, short nPropID) => SetModelXProp("dword", nPropID, dwValue);

        public void ChangeModelDateTimeProp(DateTime dtValue, int nPropID) => SetModelXProp("date", nPropID, dtValue);

        public void ChangeModelDoubleProp(double dValue, int nPropID) => SetModelXProp("double", nPropID, dValue);

        public void ChangeModelFloatProp(float fValue, int nPropID) => SetModelXProp("float", nPropID, fValue);

        public void ChangeModelIntProp(int nValue, int nPropID) => SetModelXProp("int", nPropID, nValue);

        public void ChangeModelStringProp(string strValue, int nPropID) => SetModelXProp("string", nPropID, strValue ?? "");

        public void ChangeModelUINTProp(int nValue, int nPropID) => SetModelXProp("uint", nPropID, unchecked((short)nValue));

        public sbyte GetModelBoolProp(int nPropID) => ModelXProp<sbyte>("bool", nPropID);

        public int GetModelColorProp(float nPropID) => ModelXProp<int>("color", (int)nPropID);

        public int GetModelDWordProp(int nPropID) => ModelXProp<int>("dword", nPropID);

        public DateTime GetModelDateTimeProp(int nPropID) => ModelXProp<DateTime>("date", nPropID);

        public double GetModelDoubleProp(int nPropID) => ModelXProp<double>("double", nPropID);

        public float GetModelFloatProp(int nPropID) => ModelXProp<float>("float", nPropID);

        public int GetModelIntProp(int nPropID) => ModelXProp<int>("int", nPropID);

        public string GetModelStringProp(int nPropID) => ModelXProp<string>("string", nPropID) ?? "";

        // ---- user data, text, labels, gauges

        /// <summary>An undoable change of one live record; nothing for a handle that names nothing.</summary>
        void ChangeLiveRecord(int handle, Action<Record> change) => EditOne(handle, change, s => { });

        public void AddUserData(int shape, int dwData) => ChangeLiveRecord(shape, r => r.UserData = dwData);

        public int GetUserData(int shape) => R(shape)?.UserData ?? 0;

        public void SetCurrentText(int shape, string sText)
        {
            if (R(shape) == null) return;
            ChangeLiveRecord(shape, r => r.Text = sText ?? "");
            Raise(s => s.AfterTextEnter(shape, sText ?? ""));
        }

        public void SetShapeWithLabelShow(int shape, sbyte bShow) => ChangeLiveRecord(shape, r => r.LabelShow = bShow != 0);

        public void SetWithLabelShow(int shape, sbyte allow) => ChangeLiveRecord(shape, r => r.LabelShow = allow != 0);

        public void ShowBarCodeLabel(int barcodeshape, sbyte bVisible) => ChangeLiveRecord(barcodeshape, r => r.LabelShow = bVisible != 0);

        public sbyte GetShapeWithLabelShow(int shape) => YesNo(R(shape)?.LabelShow == true);

        public void SetShapeWithLabelEditing(int shape, sbyte bEnable) => ChangeLiveRecord(shape, r => r.LabelEditing = bEnable != 0);

        public void SetWithLabelEditing(int shape, sbyte allow) => ChangeLiveRecord(shape, r => r.LabelEditing = allow != 0);

        public sbyte GetShapeWithLabelEditing(int shape) => YesNo(R(shape)?.LabelEditing == true);

        public void SetShapeShowLabelAtFirst(int shape, sbyte bShow) => ChangeLiveRecord(shape, r => r.LabelAtFirst = bShow != 0);

        public sbyte GetShapeShowLabelAtFirst(int shape) => YesNo(R(shape)?.LabelAtFirst == true);

        public void SetGaugeCurrentValue(int gaugeshape, double newvalue) => ChangeLiveRecord(gaugeshape, r => r.Gauge = newvalue);

        public double GetGaugeCurrentValue(int gaugeshape) => R(gaugeshape)?.Gauge ?? 0;
    }
}
