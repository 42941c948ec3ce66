/*
 * Logs a debug line when an instance is constructed and another when it is finalized.
 */
namespace DormeVel.Classes.Util {
	public class DestructorTester {
		public DestructorTester() {
					AppSettings.DebugWriteLine("DestructorTester constructor");
		}
		~DestructorTester() {
			AppSettings.DebugWriteLine("DestructorTester destructor");
		}
	}
}
