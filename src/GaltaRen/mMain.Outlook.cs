using System;

namespace GaltaRen
{
    static partial class mMain
    {
        /// <summary>
        /// Attaches to a running Outlook, or starts one when none runs; m_bOutlookRunning tells
        /// SendLEAPLogsEmail whether to quit it afterwards.
        /// </summary>
        private static mMain.FunctionResult GetOutlookInstance()
        {
            mMain.FunctionResult result = FunctionResult.Failure;

            try
            {
                try
                {
                    m_oOutlookApplication = Microsoft.VisualBasic.Interaction.GetObject(null, "Outlook.Application");
                    m_bOutlookRunning = true;
                }
                catch (Exception)
                {
                    //Outlook is not running, so start it
                    m_oOutlookApplication = Microsoft.VisualBasic.Interaction.CreateObject("Outlook.Application");
                    m_bOutlookRunning = false;
                }
                result = FunctionResult.Success;
            }
            catch (Exception Ex)
            {
                WriteDebugInfo(Ex.ToString());
            }
            WriteDebugInfo("GetOutlookInstance: " + result.ToString());
            return result;
        }
    }
}
