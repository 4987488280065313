// Stand-in for the fingerprint reader's SDK (DPFP). The reader is a device: a sample file stands in
// for the finger. Clicking the VerificationControl asks for a sample file and raises OnComplete with
// the features extracted from it; Verify matches when those features equal the enrolled template.
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DPFP
{
    public class FeatureSet
    {
        public FeatureSet(byte[] bytes)
        {
            Bytes = bytes;
        }

        public byte[] Bytes { get; }
    }

    /// <summary>An enrolled fingerprint, as stored in tblFinger.Finger.</summary>
    public class Template
    {
        public byte[] Bytes { get; private set; }

        public void DeSerialize(byte[] data)
        {
            Bytes = data;
        }
    }
}

namespace DPFP.Capture
{
    /// <summary>Reads a fingerprint sample, here from a file.</summary>
    public static class SampleReader
    {
        public static byte[] Read(string path)
        {
            return File.ReadAllBytes(path);
        }
    }
}

namespace DPFP.Processing
{
    /// <summary>Extracts the features of a sample: for a sample file, its bytes.</summary>
    public static class FeatureExtraction
    {
        public static FeatureSet Extract(byte[] sample)
        {
            return new FeatureSet(sample);
        }
    }
}

namespace DPFP.Verification
{
    public class Verification
    {
        public class Result
        {
            public bool Verified;
        }

        public void Verify(FeatureSet features, Template template, ref Result result)
        {
            result.Verified = features.Bytes != null && template.Bytes != null && features.Bytes.SequenceEqual(template.Bytes);
        }
    }
}

namespace DPFP.Gui
{
    public enum EventHandlerStatus { Success, Failure }
}

namespace DPFP.Gui.Verification
{
    public class VerificationControl : UserControl
    {
        public delegate void _OnComplete(object Control, FeatureSet FeatureSet, ref EventHandlerStatus EventHandlerStatus);

        public event _OnComplete OnComplete;

        public bool Active { get; set; }
        public string ReaderSerialNumber { get; set; }

        /// <summary>Takes a sample from the file as the reader would from a finger.</summary>
        public EventHandlerStatus ReadSample(string path)
        {
            var status = EventHandlerStatus.Success;
            FeatureSet features = DPFP.Processing.FeatureExtraction.Extract(DPFP.Capture.SampleReader.Read(path));
            OnComplete?.Invoke(this, features, ref status);
            return status;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (!Active)
                return;
            using (var dialog = new OpenFileDialog { Title = "Fingerprint sample" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    ReadSample(dialog.FileName);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 2; i < Math.Min(Width, Height) / 2; i += 5)
                e.Graphics.DrawEllipse(Pens.SteelBlue, i, i, Width - 2 * i - 1, Height - 2 * i - 1);
        }
    }
}
