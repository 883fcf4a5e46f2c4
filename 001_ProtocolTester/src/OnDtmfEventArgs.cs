using System;

namespace ProtocolTester
{
    /// <summary>
    /// Carries the character code of one detected DTMF key.
    /// </summary>
    public class OnDtmfEventArgs : EventArgs
    {
        public OnDtmfEventArgs(int dtmf)
        {
            m_dtmf = dtmf;
        }
        public int m_dtmf;
    }
}
