// A small replacement for the type library that the spreadsheet application's library imports
// under the namespace Office, which can't be had here. It holds only what the library's files use:
// each interface is empty, and each enum holds only the members that a caller here names. The true
// and false of MsoTriState are COM's own; the other values are this stand-in's, not the imported
// library's.
namespace Office
{
    public interface CanvasShapes
    {
    }

    public interface GlowFormat
    {
    }

    public interface ReflectionFormat
    {
    }

    public interface Script
    {
    }

    public interface SmartArt
    {
    }

    public interface SoftEdgeFormat
    {
    }

    public enum MsoTriState
    {
        msoTrue = -1,
        msoFalse = 0
    }

    public enum MsoAlignCmd
    {
        msoAlignLefts
    }

    public enum MsoDistributeCmd
    {
        msoDistributeVertically
    }

    public enum MsoFlipCmd
    {
        msoFlipHorizontal
    }

    public enum MsoZOrderCmd
    {
        msoBringToFront
    }

    public enum MsoAutoShapeType
    {
        msoShapeOval
    }

    public enum MsoShapeType
    {
    }

    public enum MsoBlackWhiteMode
    {
    }

    public enum MsoShapeStyleIndex
    {
        msoShapeStylePreset1
    }

    public enum MsoBackgroundStyleIndex
    {
    }
}
