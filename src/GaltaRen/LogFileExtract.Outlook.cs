namespace GaltaRen
{
    public partial class LogFileExtract
    {
        /// <summary>
        /// Instance to the Outlook application, late bound; set before the constructor body runs.
        /// </summary>
        public dynamic objApplication = Microsoft.VisualBasic.Interaction.CreateObject("Outlook.Application");
    }
}
