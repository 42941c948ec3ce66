using System;
using Xunit;

// The app's start as the host runs it (Application, then the launcher activity) against the game server stand-in.
public class StartTests : IDisposable
{
	readonly AppSession app = new AppSession();

	public void Dispose()
	{
		app.Dispose();
	}

	[Fact]
	public void TheStartConnectsLoadsTheStaticDataShowsTheMapAndOpensTheLoginDialog()
	{
		app.Start();

		string screen = app.WaitFor("== dialog LoginDialog");

		Assert.Contains("MapView", screen);
		Assert.DoesNotContain("#startupText", screen);
		string login = screen.Substring(screen.IndexOf("== dialog LoginDialog", StringComparison.Ordinal));
		Assert.Contains("EditText #LoginDialogUsernameEdit", login);
		Assert.Contains("EditText #LoginDialogpwEdit", login);
	}
}
