namespace DormeVel.RemoteLogging.WSLog
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
	public delegate void RemoteLogCompletedEventHandler(object sender, RemoteLogCompletedEventArgs e);
}
