// Stand-in for the document camera (the second camera of a desk that photographs papers; not part
// of the product). Instead of a live picture it gives a still image from a file: the file that
// DOCUMENT_CAMERA_IMAGE names, else DocumentCamera.png beside the program.
using System;
using System.IO;

namespace DocumentCamera
{
    public class Camera
    {
        public static string ImageFile = Environment.GetEnvironmentVariable("DOCUMENT_CAMERA_IMAGE")
            ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DocumentCamera.png");

        public bool IsOpen { get; private set; }

        /// <summary>Opens the device; false when there is none (no image file).</summary>
        public bool Open()
        {
            IsOpen = File.Exists(ImageFile);
            return IsOpen;
        }

        /// <summary>Takes a picture into the file.</summary>
        public void Capture(string file)
        {
            if (!IsOpen)
                throw new InvalidOperationException("高拍仪未打开！");
            File.Copy(ImageFile, file, true);
        }

        public void Close()
        {
            IsOpen = false;
        }
    }
}
