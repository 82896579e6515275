namespace Excel
{
    // The application's types that the interfaces of this library use and that no other file
    // declares, written from their callers. No line here calls a member of any of them, so each
    // interface is empty, and each enum holds only the members that the example or a test names.
    // Their Guids and the enums' values are not known here: take them from the application's type
    // library before these types cross COM.

    /// <summary>
    /// One drawing shape: the name under which the interfaces hand out an IShape, with all of its
    /// members.
    /// </summary>
    public interface Shape : IShape
    {
    }

    public interface Application
    {
    }

    public interface SortField
    {
    }

    public interface Range
    {
    }

    public interface Workbook
    {
    }

    public interface Adjustments
    {
    }

    public interface TextFrame
    {
    }

    public interface CalloutFormat
    {
    }

    public interface ConnectorFormat
    {
    }

    public interface FillFormat
    {
    }

    public interface GroupShapes
    {
    }

    public interface LineFormat
    {
    }

    public interface ShapeNodes
    {
    }

    public interface PictureFormat
    {
    }

    public interface ShadowFormat
    {
    }

    public interface TextEffectFormat
    {
    }

    public interface ThreeDFormat
    {
    }

    public interface DiagramNode
    {
    }

    public interface Diagram
    {
    }

    public interface Chart
    {
    }

    public interface TextFrame2
    {
    }

    public interface Hyperlink
    {
    }

    public interface ControlFormat
    {
    }

    public interface LinkFormat
    {
    }

    public interface OLEFormat
    {
    }

    public enum XlCreator
    {
    }

    public enum XlPlacement
    {
        xlFreeFloating
    }

    public enum XlFormControl
    {
    }
}
