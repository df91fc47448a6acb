/*
 * An IToolBoxEvents sink that carries nothing but a connection cookie, which stays zero until
 * something assigns it.
 */
namespace CADViewLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// IToolBoxEvents_SinkHelper のイベント シンク ヘルパー実装の概要の説明です。
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IToolBoxEvents_SinkHelper : CADViewLib.IToolBoxEvents
    {
        
        public int m_dwCookie;
        internal IToolBoxEvents_SinkHelper()
        {
	        m_dwCookie = 0;
        }
    }
}
