namespace XceedStreamingCompressionLib
{
    public class XceedStreamingCompression { }
    public enum XceedZip3CompressionFormat { }
}
