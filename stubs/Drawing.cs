// Stand-in for the drawing object of the ActiveX CAD viewer control (a CAD renderer, not
// rebuilt): it reads the entity points of an ASCII DXF file, rotates them and writes them back
// as DXF.
namespace CADViewXStandIn
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.IO;

	public partial class Drawing : CADViewLib.DXFImage
	{
		/// <summary>One entity: its type, its layer and its points as {x, y, z, group code}.</summary>
		public class Entity
		{
			public string Type;
			public string Layer;
			public List<double[]> Points = new List<double[]>();
		}

		public readonly List<Entity> Entities = new List<Entity>();
		public readonly List<string> Layers = new List<string>();
		public double MinX, MinY, MaxX, MaxY;

		/// <summary>
		/// Reads the ENTITIES section, reporting the percentage read; false for a file that is not
		/// ASCII DXF or has no entity point.
		/// </summary>
		public bool Read(string fileName, Action<int> progress)
		{
			Clear();
			string[] lines = File.ReadAllLines(fileName);
			string section = null, last = null;
			Entity entity = null;
			for (int i = 0; i + 1 < lines.Length; i += 2)
			{
				int code;
				double number = 0;
				string value = lines[i + 1].Trim();
				if (!int.TryParse(lines[i].Trim(), out code)
					|| (code >= 10 && code <= 31 && !double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number)))
				{
					Clear();
					return false;
				}
				if (code == 0)
				{
					entity = null;
					if (section == "ENTITIES" && value != "ENDSEC")
						Entities.Add(entity = new Entity { Type = value });
					if (value == "ENDSEC")
						section = null;
					last = value;
				}
				else if (code == 2 && last == "SECTION")
					section = value;
				else if (entity != null && code == 8)
				{
					entity.Layer = value;
					if (!Layers.Contains(value))
						Layers.Add(value);
				}
				else if (entity != null && (code == 10 || code == 11))
					entity.Points.Add(new double[] { number, 0, 0, code });
				else if (entity != null && code >= 20 && code <= 31 && code % 10 <= 1)
				{
					double[] point = entity.Points.FindLast(p => p[3] == 10 + code % 10);
					if (point != null)
						point[code / 10 - 1] = number;
				}
				progress(i * 100 / lines.Length);
			}
			progress(100);
			Extents();
			return Entities.Exists(e => e.Points.Count > 0);
		}

		public void Clear()
		{
			Entities.Clear();
			Layers.Clear();
			Extents();
		}

		/// <summary>Writes the entities with their layers and current points as ASCII DXF.</summary>
		public void Save(string fileName)
		{
			using (StreamWriter writer = new StreamWriter(fileName))
			{
				writer.Write("0\nSECTION\n2\nENTITIES\n");
				foreach (Entity entity in Entities)
				{
					writer.Write("0\n" + entity.Type + "\n");
					if (entity.Layer != null)
						writer.Write("8\n" + entity.Layer + "\n");
					foreach (double[] p in entity.Points)
						for (int axis = 0; axis < 3; axis++)
							writer.Write((p[3] + 10 * axis) + "\n" + p[axis].ToString("R", CultureInfo.InvariantCulture) + "\n");
				}
				writer.Write("0\nENDSEC\n0\nEOF\n");
			}
		}

		/// <summary>Turns every point about the axis through the middle of the extents.</summary>
		public void Rotate(CADViewLib.TxAxes Axis, double Angle)
		{
			double r = Angle * Math.PI / 180, cos = Math.Round(Math.Cos(r), 15), sin = Math.Round(Math.Sin(r), 15);
			double[] middle = { (MinX + MaxX) / 2, (MinY + MaxY) / 2, 0 };
			int a = Axis == CADViewLib.TxAxes.axisZ ? 0 : Axis == CADViewLib.TxAxes.axisX ? 1 : 2, b = (a + 1) % 3;
			foreach (Entity entity in Entities)
				foreach (double[] p in entity.Points)
				{
					double u = p[a] - middle[a], v = p[b] - middle[b];
					p[a] = middle[a] + u * cos - v * sin;
					p[b] = middle[b] + u * sin + v * cos;
				}
			Extents();
		}

		private void Extents()
		{
			MinX = MinY = double.MaxValue;
			MaxX = MaxY = double.MinValue;
			foreach (Entity entity in Entities)
				foreach (double[] p in entity.Points)
				{
					MinX = Math.Min(MinX, p[0]);
					MinY = Math.Min(MinY, p[1]);
					MaxX = Math.Max(MaxX, p[0]);
					MaxY = Math.Max(MaxY, p[1]);
				}
			if (MinX > MaxX)
				MinX = MinY = MaxX = MaxY = 0;
		}
	}
}
