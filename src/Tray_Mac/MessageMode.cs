/*
 * Distinguishes two message kinds, chat and note, with explicit numeric values.
 */
using System.Xml.Serialization;
using AlveNix.Core;

namespace Tray_Mac
{
	public enum MessageMode
	{
		Chat = 0,
		Note = 1,
	}
}
