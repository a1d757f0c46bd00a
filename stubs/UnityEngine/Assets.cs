// Stand-in for the engine's asset types (materials, shaders, textures, sprites, meshes): they hold
// what the scripts set on them and nothing is rendered.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer) { }
        private Shader() { }

        /// <summary>
        /// Always gives a new shader here, even for a name no shader has; Unity gives null then.
        /// </summary>
        public static Shader Find(string name) => new Shader { name = name };
        private static readonly Dictionary<int, string> PropertyNames = new Dictionary<int, string>();

        public static int PropertyToID(string name)
        {
            lock (PropertyNames) PropertyNames[name.GetHashCode()] = name;
            return name.GetHashCode();
        }

        /// <summary>The property name an id stands for, so id and name address the same material property.</summary>
        internal static string PropertyName(int id)
        {
            lock (PropertyNames) return PropertyNames.TryGetValue(id, out string n) ? n : "#" + id;
        }
    }

    public class Material : Object
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public Material(IntPtr pointer) : base(pointer) { }
        public Material(Shader shader) { this.shader = shader; }
        /// <summary>
        /// Copies the shader and properties but not renderQueue, which Unity's copy also carries.
        /// </summary>
        public Material(Material source) { shader = source.shader; foreach (var p in source.properties) properties[p.Key] = p.Value; }

        public Shader shader { get; set; }
        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
        public int renderQueue { get; set; }

        /// <summary>
        /// True here only once the property was set; Unity asks the shader whether it declares the
        /// property.
        /// </summary>
        public bool HasProperty(string name) => properties.ContainsKey(name);
        public void SetColor(string name, Color value) => properties[name] = value;
        public Color GetColor(string name) => properties.TryGetValue(name, out object v) ? (Color)v : Color.white;
        public void SetFloat(string name, float value) => properties[name] = value;
        public float GetFloat(string name) => properties.TryGetValue(name, out object v) ? (float)v : 0f;
        public void SetInt(string name, int value) => properties[name] = value;
        public int GetInt(string name) => properties.TryGetValue(name, out object v) ? (int)v : 0;
        public void SetVector(string name, Vector4 value) => properties[name] = value;
        public Vector4 GetVector(string name) => properties.TryGetValue(name, out object v) ? (Vector4)v : Vector4.zero;
        public void SetTexture(string name, Texture value) => properties[name] = value;
        public Texture GetTexture(string name) => properties.TryGetValue(name, out object v) ? (Texture)v : null;
        public void EnableKeyword(string keyword) => properties["keyword:" + keyword] = true;
        public void DisableKeyword(string keyword) => properties.Remove("keyword:" + keyword);
        public bool IsKeywordEnabled(string keyword) => properties.ContainsKey("keyword:" + keyword);
        public void SetFloat(int nameID, float value) => SetFloat(Shader.PropertyName(nameID), value);
        public float GetFloat(int nameID) => GetFloat(Shader.PropertyName(nameID));
        public void SetInt(int nameID, int value) => SetInt(Shader.PropertyName(nameID), value);
        public void SetColor(int nameID, Color value) => SetColor(Shader.PropertyName(nameID), value);
        public void SetVector(int nameID, Vector4 value) => SetVector(Shader.PropertyName(nameID), value);
        public void SetTexture(int nameID, Texture value) => SetTexture(Shader.PropertyName(nameID), value);
        public void SetMatrix(int nameID, Matrix4x4 value) => properties[Shader.PropertyName(nameID)] = value;
    }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }
        protected Texture() { }

        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }

    public class Texture2D : Texture
    {
        private Color[] pixels;

        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
            pixels = new Color[width * height];
        }

        public Texture2D(int width, int height, TextureFormat format, bool mipChain) : this(width, height) { }

        /// <summary>
        /// Clamps out-of-range coordinates here; Unity clamps or repeats them by the texture's wrap
        /// mode.
        /// </summary>
        public Color GetPixel(int x, int y) => pixels[Math.Clamp(y, 0, height - 1) * width + Math.Clamp(x, 0, width - 1)];
        public void SetPixel(int x, int y, Color color) => pixels[y * width + x] = color;
        public Color[] GetPixels() => (Color[])pixels.Clone();
        public void SetPixels(Color[] colors) => pixels = (Color[])colors.Clone();
        public void Apply() { }

        /// <summary>The pixels as a PNG file (8-bit RGBA, rows bottom-up as stored, no filtering).</summary>
        public byte[] EncodeToPNG()
        {
            var raw = new System.IO.MemoryStream();
            using (var z = new System.IO.Compression.ZLibStream(raw, System.IO.Compression.CompressionLevel.Optimal, true))
                for (int y = height - 1; y >= 0; y--)
                {
                    z.WriteByte(0);
                    for (int x = 0; x < width; x++) { Color32 c = GetPixel(x, y); z.Write(new[] { c.r, c.g, c.b, c.a }); }
                }
            var png = new System.IO.MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
            byte[] header = new byte[13];
            System.Buffers.Binary.BinaryPrimitives.WriteInt32BigEndian(header, width);
            System.Buffers.Binary.BinaryPrimitives.WriteInt32BigEndian(header.AsSpan(4), height);
            header[8] = 8;
            header[9] = 6;
            Chunk(png, "IHDR", header);
            Chunk(png, "IDAT", raw.ToArray());
            Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        private static void Chunk(System.IO.Stream s, string type, byte[] data)
        {
            byte[] len = new byte[4], crc = new byte[4];
            System.Buffers.Binary.BinaryPrimitives.WriteInt32BigEndian(len, data.Length);
            byte[] body = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Concat(System.Text.Encoding.ASCII.GetBytes(type), data));
            uint c = 0xFFFFFFFF;
            foreach (byte b in body)
            {
                c ^= b;
                for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
            }
            System.Buffers.Binary.BinaryPrimitives.WriteUInt32BigEndian(crc, ~c);
            s.Write(len);
            s.Write(body);
            s.Write(crc);
        }
    }

    public enum TextureFormat
    {
        Alpha8 = 1,
        RGB24 = 3,
        RGBA32 = 4,
        ARGB32 = 5
    }

    public class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
        private Sprite() { }

        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { texture = texture, rect = rect };
    }

    public class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }
        public Mesh() { }

        public Vector3[] vertices { get; set; } = new Vector3[0];
        public int[] triangles { get; set; } = new int[0];
        public int vertexCount => vertices.Length;
        public int blendShapeCount { get; set; }
    }
}
