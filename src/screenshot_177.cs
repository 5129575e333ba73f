/*
 * Each K key press renders the attached camera once into an offscreen target of resWidth by
 * resHeight pixels and saves it as a PNG under Application.dataPath/screenshots.
 */
using UnityEngine;
using System;
[System.Serializable]
public partial class screenshot_177 : MonoBehaviour
{
	public int resWidth, resHeight;
	public screenshot_177 ()
	{
		resWidth = 4096;
		resHeight = 2232;
	}
	
	public virtual void  Update ()
	{
		if(Input.GetKeyDown("k"))
		{
			RenderTexture rt = new RenderTexture(resWidth, resHeight, 24);
			((Camera) GetComponent(typeof(Camera))).targetTexture = rt;
			Texture2D screenShot = new Texture2D(resWidth, resHeight, TextureFormat.RGB24, false);
			((Camera) GetComponent(typeof(Camera))).Render();
			// ReadPixels copies from the active render texture, so rt must be active here; it is
			// cleared straight after.
			RenderTexture.active = rt;
			screenShot.ReadPixels(new Rect(0, 0, resWidth, resHeight), 0, 0);
			RenderTexture.active = null;
			((Camera) GetComponent(typeof(Camera))).targetTexture = null;
			UnityEngine.Object.Destroy(rt);
			byte[] bytes = screenShot.EncodeToPNG();
			UnityEngine.Object.Destroy(screenShot);
			System.IO.Directory.CreateDirectory(Application.dataPath + "/screenshots");
			// The millisecond timestamp gives each press its own file name, and CreateDirectory
			// above succeeds even when the folder already exists.
			System.IO.File.WriteAllBytes(Application.dataPath + "/screenshots/screen"+DateTime.Now.ToString("dd-MM-yyyy_HH-mm-ss-fff")+".png" ,bytes);
		}
	}
	
	public virtual void  Main ()
	{
	}
	
}
