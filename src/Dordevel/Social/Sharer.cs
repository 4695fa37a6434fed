/*
 * Encodes a copy of a given texture as PNG bytes and hands them, with a title and text, to
 * SPAndroidShare.
 */
using UnityEngine;
namespace Dordevel.Social{
public class Sharer : MonoBehaviour
{
    public void Share(Texture2D tex,string title ,string text){
    Debug.Log("Start Share");
    Debug.Log("Waited");
        Texture2D texture=new Texture2D(tex.width,tex.height,tex.format,false);
        texture.LoadRawTextureData(tex.GetRawTextureData());
        byte[] pngBytes=texture.EncodeToPNG();
        // Releases the temporary copy once its PNG bytes exist; the caller's texture is not
        // destroyed.
        Destroy(texture);
        SPAndroidShare.ShareByteArray(pngBytes, title, text, false);
    }
}
}
