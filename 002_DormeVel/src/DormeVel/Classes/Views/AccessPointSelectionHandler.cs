/*
 * Receives selection of an access point by its numeric id, and its deselection.
 */
using DormeVel.Classes.Util;

namespace DormeVel.Classes.Views
{
	public interface AccessPointSelectionHandler
	{
		void AccessPointSelected(long apId);
		void AccessPointDeselected();
	}
}
