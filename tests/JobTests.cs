/*
 * Runs each job against host and checks what comes back, then the whole log in order, which also
 * holds the reads the asserts make. xUnit builds a new JobTests for each test, so each test starts
 * with its own host and an empty log.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Excel;
using Office;
using Stubs;
using Xunit;
using Range = Excel.Range;

// One test for each job of the library, called as a caller calls it, against the stand-in of the
// application: what comes back, and from the host's log the DispId and arguments of each call.
public class JobTests
{
    readonly Host host = new Host();

    /// <summary>
    /// Clearing the log drops the three set_Name calls that building the range makes, so a test's
    /// expected log starts with its own first call.
    /// </summary>
    ShapeRange ThreeShapes()
    {
        var range = host.Create<ShapeRange>(Named("Oval 1"), Named("Box 2"), Named("Arrow 3"));
        host.Log.Clear();
        return range;
    }

    /// <summary>
    /// The name is kept under DispId 110, which Find matches when Item is given a string.
    /// </summary>
    Shape Named(string name)
    {
        var shape = host.Create<Shape>();
        shape.Name = name;
        return shape;
    }

    [Fact]
    public void Reach_the_shapes_of_a_range()
    {
        var range = ThreeShapes();
        Assert.Equal(3, range.Count);
        Assert.Equal("Box 2", range.Item(2).Name);
        Assert.Equal("Arrow 3", range.Item("Arrow 3").Name);
        Assert.Equal("Oval 1", range._Default(1).Name);
        var names = new List<string>();
        foreach (Shape shape in range)
            names.Add(shape.Name);

        Assert.Equal(["Oval 1", "Box 2", "Arrow 3"], names);
        // Each Name read logs 110 get_Name(). The foreach logs one GetEnumerator and then one Name
        // read per shape, three in all.
        Assert.Equal([
            "118 get_Count()", "170 Item(2)", "110 get_Name()", "170 Item(\"Arrow 3\")", "110 get_Name()", "0 _Default(1)",
            "110 get_Name()", "-4 GetEnumerator()", "110 get_Name()", "110 get_Name()", "110 get_Name()"], host.Log);
    }

    [Fact]
    public void A_bad_index_or_name_given_to_Item_fails()
    {
        var range = ThreeShapes();

        // Item(4) is past the Count of 3 and no item is named Star 9, so Find throws. Its message
        // holds the index as the log writes it, so a string appears in quotes.
        Assert.Contains("4", Assert.Throws<COMException>(() => range.Item(4)).Message);
        Assert.Contains("\"Star 9\"", Assert.Throws<COMException>(() => range.Item("Star 9")).Message);
    }

    [Fact]
    public void Arrange_and_transform_a_range()
    {
        var range = ThreeShapes();
        range.Align(MsoAlignCmd.msoAlignLefts, MsoTriState.msoFalse);
        range.Distribute(MsoDistributeCmd.msoDistributeVertically, MsoTriState.msoTrue);
        range.Flip(MsoFlipCmd.msoFlipHorizontal);
        range.IncrementLeft(10);
        range.IncrementTop(-5);
        range.IncrementRotation(15);
        range.ScaleHeight(0.5f, MsoTriState.msoFalse);
        range.ScaleWidth(2, MsoTriState.msoTrue);
        range.ZOrder(MsoZOrderCmd.msoBringToFront);
        range.Left = 12;
        range.Top = 24;
        range.Width = 100;
        range.Height = 50;
        range.Rotation = 45;

        Assert.Equal([12f, 24f, 100f, 50f, 45f], [range.Left, range.Top, range.Width, range.Height, range.Rotation]);
        // Numbers are written with the invariant culture, so 0.5 stays 0.5 in any locale. The
        // third parameter, left out of ScaleHeight and ScaleWidth, shows as missing. The getters
        // come last because the first assert reads them after every setter.
        Assert.Equal([
            "1740 Align(msoAlignLefts, msoFalse)", "1742 Distribute(msoDistributeVertically, msoTrue)",
            "1676 Flip(msoFlipHorizontal)", "1678 IncrementLeft(10)", "1681 IncrementTop(-5)", "1680 IncrementRotation(15)",
            "1684 ScaleHeight(0.5, msoFalse, missing)", "1688 ScaleWidth(2, msoTrue, missing)", "622 ZOrder(msoBringToFront)",
            "127 set_Left(12)", "126 set_Top(24)", "122 set_Width(100)", "123 set_Height(50)", "59 set_Rotation(45)",
            "127 get_Left()", "126 get_Top()", "122 get_Width()", "123 get_Height()", "59 get_Rotation()"], host.Log);
    }

    [Fact]
    public void Restructure_a_range()
    {
        var range = ThreeShapes();
        var group = range.Group();
        group.Name = "Group 4";
        // Ungroup declares no DispId and is not a property, so its log line has no number. Its
        // answer is still a new object, since Regroup is then called on it and logged.
        var regrouped = group.Ungroup().Regroup();
        var copy = range.Duplicate();
        copy.Select();
        range.PickUp();
        copy.Apply();
        copy.SetShapesDefaultProperties();
        copy.RerouteConnections();
        copy.Delete();

        Assert.Equal("Group 4", group.Name);
        Assert.NotNull(regrouped);
        // The last get_Name() is the first assert reading group.Name back.
        Assert.Equal([
            "46 Group()", "110 set_Name(\"Group 4\")", "Ungroup()", "1744 Regroup()", "1039 Duplicate()", "235 Select(missing)",
            "1682 PickUp()", "1675 Apply()", "1689 SetShapesDefaultProperties()", "1683 RerouteConnections()", "117 Delete()",
            "110 get_Name()"], host.Log);
    }

    [Fact]
    public void Read_and_set_a_range_properties_and_formats()
    {
        var range = ThreeShapes();
        range.Name = "Figures";
        range.AlternativeText = "Three shapes";
        range.Title = "Figure 1";
        range.Visible = MsoTriState.msoTrue;
        range.LockAspectRatio = MsoTriState.msoTrue;
        range.AutoShapeType = MsoAutoShapeType.msoShapeOval;
        range.ShapeStyle = MsoShapeStyleIndex.msoShapeStylePreset1;

        Assert.Equal(["Figures", "Three shapes", "Figure 1"], [range.Name, range.AlternativeText, range.Title]);
        Assert.Equal([MsoTriState.msoTrue, MsoTriState.msoTrue], [range.Visible, range.LockAspectRatio]);
        // Fill is never set: the first read makes an object and keeps it under DispId 1663, and
        // the second read returns that kept object, which Assert.Same needs.
        Assert.Same(range.Fill, range.Fill);
        Assert.NotNull(range.Line);
        Assert.Equal([
            "110 set_Name(\"Figures\")", "1891 set_AlternativeText(\"Three shapes\")", "199 set_Title(\"Figure 1\")",
            "558 set_Visible(msoTrue)", "1700 set_LockAspectRatio(msoTrue)", "1693 set_AutoShapeType(msoShapeOval)",
            "2660 set_ShapeStyle(msoShapeStylePreset1)", "110 get_Name()", "1891 get_AlternativeText()", "199 get_Title()",
            "558 get_Visible()", "1700 get_LockAspectRatio()", "1663 get_Fill()", "1663 get_Fill()", "817 get_Line()"], host.Log);
    }

    [Fact]
    public void Work_on_one_shape()
    {
        // The methods called on this single shape log no DispId; only its property setters and
        // getters below carry one.
        var oval = ThreeShapes().Item("Oval 1");
        oval.ScaleHeight(1.5f, MsoTriState.msoFalse);
        oval.Select(false);
        oval.Copy();
        oval.Cut();
        oval.CopyPicture();
        object file = "oval.png";
        // The log writes the ref argument as the string it holds.
        oval.SaveAsPicture(ref file);
        oval.OnAction = "ShowTotals";
        oval.Locked = true;
        oval.Placement = XlPlacement.xlFreeFloating;

        Assert.Equal(["Oval 1", "ShowTotals"], [oval.Name, oval.OnAction]);
        Assert.True(oval.Locked);
        // The first TopLeftCell read keeps its new object, so the second read returns the same
        // one.
        Assert.Same(oval.TopLeftCell, oval.TopLeftCell);
        Assert.NotNull(oval.BottomRightCell);
        Assert.NotNull(oval.Hyperlink);
        Assert.NotNull(oval.ParentGroup);
        Assert.Equal([
            "170 Item(\"Oval 1\")", "ScaleHeight(1.5, msoFalse, missing)", "Select(False)", "Copy()", "Cut()",
            "CopyPicture(missing, missing)", "SaveAsPicture(\"oval.png\")", "596 set_OnAction(\"ShowTotals\")",
            "269 set_Locked(True)", "617 set_Placement(xlFreeFloating)", "110 get_Name()", "596 get_OnAction()",
            "269 get_Locked()", "620 get_TopLeftCell()", "620 get_TopLeftCell()",
            "615 get_BottomRightCell()", "1706 get_Hyperlink()", "2170 get_ParentGroup()"], host.Log);
    }

    [Fact]
    public void Run_the_solver()
    {
        var solver = host.Create<Solver>();
        solver.SolverReset();
        solver.SolverOk(SetCell: "$D$10", MaxMinVal: 1, ByChange: "$B$2:$C$3");
        solver.SolverAdd("$B$2:$C$3", 3, "0");
        solver.SolverAdd("$D$5", 1, "100");
        solver.SolverChange("$D$5", 1, "120");
        solver.SolverDelete("$B$2:$C$3", 3, "0");
        // Named arguments fill their own slots and each other parameter arrives as Missing. So
        // AssumeNonNeg: true is logged as the twelfth of 21 arguments.
        solver.SolverOptions(MaxTime: 60, Precision: 0.0001, AssumeNonNeg: true);
        solver.SolverSolve(UserFinish: true);
        solver.SolverFinish(KeepFinal: 1);

        Assert.Equal([
            "128000010 SolverReset()", "128000007 SolverOk(\"$D$10\", 1, missing, \"$B$2:$C$3\", missing, missing)",
            "128000000 SolverAdd(\"$B$2:$C$3\", 3, \"0\")", "128000000 SolverAdd(\"$D$5\", 1, \"100\")",
            "128000001 SolverChange(\"$D$5\", 1, \"120\")", "128000002 SolverDelete(\"$B$2:$C$3\", 3, \"0\")",
            "128000009 SolverOptions(60, missing, 0.0001, missing, missing, missing, missing, missing, missing, missing, missing, " +
                "True, missing, missing, missing, missing, missing, missing, missing, missing, missing)",
            "128000012 SolverSolve(True, missing)", "128000003 SolverFinish(1, missing, missing)"], host.Log);
    }

    [Fact]
    public void Build_the_keys_of_a_sort()
    {
        var fields = host.Create<SortFields>();
        // Add, DispId 181, makes a new SortField, appends it and returns it. Its arguments are
        // only logged, so each Range prints by its type name.
        var byName = fields.Add(host.Create<Range>(), Order: 1);
        var byDate = fields.Add(host.Create<Range>(), SortOn: 0, Order: 2);
        var walked = new List<object>();
        foreach (SortField field in fields)
            walked.Add(field);

        Assert.NotSame(byName, byDate);
        // Enumeration yields the items in the order Add appended them.
        Assert.Equal([byName, byDate], walked);
        Assert.Equal(2, fields.Count);
        // The indexer is logged as get_Item under DispId 170 and get__Default under 0; both count
        // from 1.
        Assert.Same(byName, fields[1]);
        Assert.Same(byDate, fields.get__Default(2));
        // Clear, DispId 111, empties the items, so Count then reads 0.
        fields.Clear();
        Assert.Equal(0, fields.Count);
        Assert.Equal([
            "181 Add(Range, missing, 1, missing, missing)", "181 Add(Range, 0, 2, missing, missing)", "-4 GetEnumerator()",
            "118 get_Count()", "170 get_Item(1)", "0 get__Default(2)", "111 Clear()", "118 get_Count()"], host.Log);
    }

    [Fact]
    public void Use_the_debug_tools()
    {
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
        tools.GetResult(2, "second");
        tools.UndoTransEnd(book, true, "Two commands");

        // A Workbook argument is logged by its interface name. The two RunCommand calls show that
        // trailing parameters left out arrive as missing.
        Assert.Equal([
            "268369930 UndoTransBegin(Workbook)", "268369921 Dump(\"dump.txt\")", "268369922 Do()", "268369923 Diagnose()",
            "268369924 Report()", "268369925 Profile()", "268369926 RunCommand(1, \"first\", missing, missing)",
            "268369926 RunCommand(2, \"second\", 3, missing)", "268369927 GetResult(2, \"second\")",
            "268369931 UndoTransEnd(Workbook, True, \"Two commands\")"], host.Log);
    }
}
