/*
 * Holds the capture settings and the off-screen render objects used to take screenshots from a
 * camera. The capture methods first call RTexture with captureWidth and captureHeight. The
 * `format` field then decides the result: either a Texture2D or a string from ConvertFormat.
 * CreatesOffScreenRender fills the shared rect, renderTexture and screenShot fields from the
 * separate x/y size fields.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

public partial class ScreenShotManager : MonoBehaviour
{
    public ScreenShotManager()
    {
    }

    public ScreenShotManager(System.IntPtr pointer) : base(pointer)
    {
    }

    public int captureWidth;
    public int captureHeight;
    public GameObject hideGameObject;
    public bool optimizeForManyScreenshots = true;
    public Format format = Format.PNG;
    /// <summary>
    /// Read once, during static initialisation, from the process working directory.
    /// </summary>
    public static string BasePath = Environment.CurrentDirectory;
    public static string RelativeBasePath = "Screenshots/";
    public static string FileExtension = ".jpg";
    public float xRect = 0f;
    public float yRect = 0f;
    public int renderTextureX = 0;
    public int renderTextureY = 0;
    public int screenShotX = 0;
    public int screenShotY = 0;
    public Rect rect = new Rect(0, 0, 0, 0);
    public RenderTexture renderTexture = null;
    public Texture2D screenShot = null;
    public int counter = 0;
    public bool captureScreenshot = false;
    public bool captureVideo = false;

#pragma warning restore 649
#pragma warning restore 612

    public string UniqueFileJPGName(string uniqueID)
    {
        // For BasePath "C:/Game" and uniqueID "abc" this gives "C:/Game/Screenshots/abc.jpg". The
        // extension comes from FileExtension, not from `format`.
        return BasePath + "/" + RelativeBasePath + uniqueID + FileExtension;
    }

    public void CaptureScreenshot()
    {
        // Does nothing while optimizeForManyScreenshots keeps its default of true.
        if (!optimizeForManyScreenshots)
        {
            var camera = gameObject.GetComponent<Camera>();
            gameObject.SetActive(true);
            // Hides hideGameObject while captureScreenshot is true.
            hideGameObject.SetActive(!captureScreenshot);
            TakeScreenshotAndSave(camera);
        }
    }

    public Texture2D TakeScreenshotAndGetTexture()
    {
        RTexture(captureWidth, captureHeight);
        switch (format)
        {
            case Format.RAW:
                return RawTexture();
            case Format.JPG:
                return ReadPixel();
            case Format.PNG:
                return ReadPixel(TextureFormat.ARGB32);
            default:
                // Reached for any Format value other than RAW, JPG or PNG.
                throw new ArgumentOutOfRangeException();
        }
    }

    public string TakeScreenshot()
    {
        RTexture(captureWidth, captureHeight);
        return ConvertFormat(format);
    }

    private void CreatesOffScreenRender()
    {
        rect = new Rect(xRect, yRect, captureWidth, captureHeight);
        // The render texture gets a 24-bit depth buffer. Its size comes from renderTextureX/Y, not
        // from the capture size, so the two must be set to match.
        renderTexture = new RenderTexture(renderTextureX, renderTextureY, 24);
        // RGB24 has no alpha channel, and false disables mipmaps.
        screenShot = new Texture2D(screenShotX, screenShotY, TextureFormat.RGB24, false);
    }
}
