// Stand-in for Universal Media Player.
namespace UMP
{
	public class UniversalMediaPlayer { }
}
