using System;

namespace ProtocolTester
{
    /// <summary>
    /// Carries a digit string; used both for gathered and for sent digits.
    /// </summary>
    public class OnGatherDigitTermEventArgs : EventArgs
    {
        public OnGatherDigitTermEventArgs(string dtmf)
        {
            m_Dtmf = dtmf;
        }
        public string m_Dtmf;
    }
}
