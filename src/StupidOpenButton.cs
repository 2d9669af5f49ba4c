/*
 * Lets the user pick one media file in a native open-file dialog, writes its path into an input
 * field, and each frame colors an indicator green or red by whether that text is a full path.
 */
using SFB;
using UMP;
using UnityEngine;
using UnityEngine.UI;

public class StupidOpenButton: MonoBehaviour 
{
	public static ExtensionFilter[] extensions = new[]
	{
        new ExtensionFilter("Video Files", "avi", "mkv", "mpg", "mp4", "wmv", "flv", "webm", "mov", "ogg", "vob", "divx", "m4v", "m2ts", "rm", "rmvb", "mpeg"),
        new ExtensionFilter("Audio Files", "mp3", "flac", "wav", "ogg", "wma"),
        new ExtensionFilter("All Files", "*", "")
    };

	public UniversalMediaPlayer player;
	public InputField pathField;
	public Image indicator;

	public void Open()
	{
		// The final false allows only a single file to be selected.
		var paths = StandaloneFileBrowser.OpenFilePanel("Stupid Open Button Panel", "", extensions , false);
		// If the dialog returns no paths, the field keeps its previous text.
		if (paths.Length > 0) pathField.text = paths[0];
	}

	private  void Update()
	{
		// Checked every frame, so paths typed by hand also update the indicator.
		if (Paths.IsFullPath(pathField.text)) indicator.color = Color.green;
		else indicator.color = Color.red;
	}
}
