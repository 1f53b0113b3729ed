/*
 * Offers static entry points for writing exception and notice messages. Each message is tagged
 * with a MessageTypes value naming the reporting area.
 */
namespace CustomDebugNmspe
{
	class CustomDebug
	{
		public static bool WriteException( string szToWrite, MessageTypes eMessageType )
		{
			return true;
		}
 
		public static bool WriteHeadsUp( string szToWrite, MessageTypes eMessageType )
		{
			return true;
		}

		/// <summary>
		/// The enum declares no explicit values, so its members number from zero in declared order.
		/// </summary>
		public enum MessageTypes
		{
			FormBuilder,
			FormTemplate,
			FrameworkHelper,
			ManifestParser,
			ResourceWriter,
			RemoteLoader,
			ResourceFactory,
			ResourceViewer,
			TypeRunner,
			TrackerManager,
			FormSelectionManager,
			QueryAssembly,
		}
	}
}
