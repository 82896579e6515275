// One short example of a program that drives the spreadsheet application through the library.
// Here the application is the stand-in in stubs/Host.cs, whose log shows each call as it arrived.
using System;
using System.Collections.Generic;
using Excel;
using Office;
using Stubs;
using Range = Excel.Range;

// Each call made through an object that host creates is written to host.Log.
var host = new Host();
// Host keeps the name under the Name DispId, so Item can later find this shape by it.
Shape Named(string name)
{
    var shape = host.Create<Shape>();
    shape.Name = name;
    return shape;
}
// The results are built before Show runs, so the reads they make are logged with the same job.
// Clearing afterwards leaves each job only its own calls, though job 1 also lists the three
// set_Name calls of Named.
void Show(string job, params object[] results)
{
    Console.WriteLine(job);
    foreach (var result in results)
        Console.WriteLine($"  {result}");
    foreach (var line in host.Log)
        Console.WriteLine($"    log: {line}");
    host.Log.Clear();
}

// The three shapes become the range's items in this order, and Count, Item, _Default and foreach
// are answered from them.
var range = host.Create<ShapeRange>(Named("Oval 1"), Named("Box 2"), Named("Arrow 3"));
var names = new List<string>();
foreach (Shape shape in range)
    names.Add(shape.Name);
// Item and _Default count from 1, so Item(2) is Box 2 and _Default(1) is Oval 1. A string is
// matched against each item's kept Name.
Show("1. Reach the shapes of a range",
    $"Count: {range.Count}", $"Item(2): {range.Item(2).Name}", $"Item(\"Arrow 3\"): {range.Item("Arrow 3").Name}",
    $"_Default(1): {range._Default(1).Name}", $"foreach: {string.Join(", ", names)}");

range.Align(MsoAlignCmd.msoAlignLefts, MsoTriState.msoFalse);
range.Distribute(MsoDistributeCmd.msoDistributeVertically, MsoTriState.msoTrue);
range.Flip(MsoFlipCmd.msoFlipHorizontal);
range.IncrementLeft(10);
range.IncrementTop(-5);
range.IncrementRotation(15);
range.ScaleHeight(0.5f, MsoTriState.msoFalse);
range.ScaleWidth(2, MsoTriState.msoTrue);
range.ZOrder(MsoZOrderCmd.msoBringToFront);
// Each setter's value is kept under the property's DispId, so Show reads back 12, 24, 100, 50 and
// 45.
range.Left = 12;
range.Top = 24;
range.Width = 100;
range.Height = 50;
range.Rotation = 45;
Show("2. Arrange and transform a range",
    $"Left {range.Left}, Top {range.Top}, Width {range.Width}, Height {range.Height}, Rotation {range.Rotation}");

// Group, Ungroup, Regroup and Duplicate each answer with a new object that holds no items, so the
// calls on copy never touch the three shapes.
var group = range.Group();
group.Name = "Group 4";
var members = group.Ungroup();
var regrouped = members.Regroup();
var copy = range.Duplicate();
copy.Select();
range.PickUp();
copy.Apply();
copy.SetShapesDefaultProperties();
copy.RerouteConnections();
copy.Delete();
Show("3. Restructure a range",
    $"Group: the shape {group.Name}; Ungroup: a range given: {members != null}; Regroup: a shape given: {regrouped != null}; Duplicate: a range given: {copy != null}");

range.Name = "Figures";
range.AlternativeText = "Three shapes";
range.Title = "Figure 1";
range.Visible = MsoTriState.msoTrue;
range.LockAspectRatio = MsoTriState.msoTrue;
range.AutoShapeType = MsoAutoShapeType.msoShapeOval;
range.ShapeStyle = MsoShapeStyleIndex.msoShapeStylePreset1;
// The first read of Fill makes an object and keeps it under Fill's DispId. Later reads return that
// object, so the comparison prints True.
Show("4. Read and set a range's properties and formats",
    $"Name {range.Name}, AlternativeText {range.AlternativeText}, Title {range.Title}",
    $"Visible {range.Visible}, LockAspectRatio {range.LockAspectRatio}, AutoShapeType {range.AutoShapeType}, ShapeStyle {range.ShapeStyle}",
    $"Fill, Line, Shadow, TextFrame, ThreeD given: {range.Fill != null && range.Line != null && range.Shadow != null && range.TextFrame != null && range.ThreeD != null}; the same Fill again: {range.Fill == range.Fill}");

var oval = range.Item("Oval 1");
oval.IncrementTop(3);
oval.ScaleWidth(1.5f, MsoTriState.msoFalse);
oval.Select(false);
oval.Copy();
oval.Cut();
oval.CopyPicture();
// SaveAsPicture takes its argument by ref as an object.
object file = "oval.png";
oval.SaveAsPicture(ref file);
oval.OnAction = "ShowTotals";
oval.Locked = true;
oval.Placement = XlPlacement.xlFreeFloating;
oval.AlternativeText = "An oval";
Show("5. Work on one shape",
    $"Name {oval.Name}, OnAction {oval.OnAction}, Locked {oval.Locked}, Placement {oval.Placement}, AlternativeText {oval.AlternativeText}",
    $"TopLeftCell, BottomRightCell, Hyperlink, ParentGroup given: {oval.TopLeftCell != null && oval.BottomRightCell != null && oval.Hyperlink != null && oval.ParentGroup != null}");

// Parameters left out of these named-argument calls arrive as Missing and are logged as missing.
var solver = host.Create<Solver>();
solver.SolverReset();
solver.SolverOk(SetCell: "$D$10", MaxMinVal: 1, ByChange: "$B$2:$C$3");
solver.SolverAdd("$B$2:$C$3", 3, "0");
solver.SolverAdd("$D$5", 1, "100");
solver.SolverChange("$D$5", 1, "120");
solver.SolverDelete("$B$2:$C$3", 3, "0");
solver.SolverOptions(MaxTime: 60, Precision: 0.0001, AssumeNonNeg: true);
var solved = solver.SolverSolve(UserFinish: true);
var finished = solver.SolverFinish(KeepFinal: 1);
Show("6. Run the solver", $"SolverSolve: {solved}, SolverFinish: {finished}");

var fields = host.Create<SortFields>();
// Each Add appends a new SortField and returns it, so fields[1] is byName and get__Default(2) is
// byDate.
var byName = fields.Add(host.Create<Range>(), Order: 1);
var byDate = fields.Add(host.Create<Range>(), SortOn: 0, Order: 2);
var walked = 0;
foreach (SortField field in fields)
    walked++;
Show("7. Build the keys of a sort",
    $"Count: {fields.Count}, fields[1] is the first key: {fields[1] == byName}, get__Default(2) is the second: {fields.get__Default(2) == byDate}, foreach: {walked}");
// Clear empties the items, so Count then reads 0.
fields.Clear();
Show("   after Clear", $"Count: {fields.Count}");

var tools = host.Create<_DebugTools>();
var book = host.Create<Workbook>();
tools.UndoTransBegin(book);
tools.Dump("dump.txt");
tools.Do();
tools.Diagnose();
tools.Report();
tools.Profile();
tools.RunCommand(1, "first");
tools.RunCommand(2, "second", 3);
var result = tools.GetResult(2, "second");
tools.UndoTransEnd(book, false, "Two commands");
Show("8. Use the debug tools", $"GetResult: {result ?? "nothing"}");
