// Stand-in for XNA's Video and VideoPlayer: MonoGame DesktopGL has no video decoder (its own
// classes throw NotImplementedException). No picture or sound is decoded: a Video holds its
// length and one blank frame, and the player reports Playing until that length has run.
// It lives in namespace paka_plus so that the game's lines resolve to it unchanged.
using System;
using System.Diagnostics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;

namespace paka_plus
{
    public sealed class Video
    {
        public TimeSpan Duration { get; internal set; }
        internal Texture2D Frame;
    }

    /// <summary>
    /// Reads a movie placeholder .xnb: its length in milliseconds.
    /// </summary>
    public sealed class VideoReader : ContentTypeReader<Video>
    {
        protected override Video Read(ContentReader input, Video existingInstance)
        {
            var service = (IGraphicsDeviceService)input.ContentManager.ServiceProvider.GetService(typeof(IGraphicsDeviceService));
            var video = new Video { Duration = TimeSpan.FromMilliseconds(input.ReadInt32()) };
            video.Frame = new Texture2D(service.GraphicsDevice, 1, 1);
            video.Frame.SetData(new[] { Color.Black });
            return video;
        }
    }

    public sealed class VideoPlayer
    {
        private Video video;
        private readonly Stopwatch clock = new Stopwatch();

        public bool IsLooped { get; set; }
        public float Volume { get; set; } = 1.0f;

        public MediaState State
        {
            get
            {
                if (!clock.IsRunning) return MediaState.Stopped;
                if (IsLooped || clock.Elapsed < video.Duration) return MediaState.Playing;
                clock.Reset();
                return MediaState.Stopped;
            }
        }

        public void Play(Video video)
        {
            this.video = video;
            clock.Restart();
        }

        public void Stop()
        {
            clock.Reset();
        }

        public Texture2D GetTexture()
        {
            if (video == null) throw new InvalidOperationException("No video has been played.");
            return video.Frame;
        }
    }
}
