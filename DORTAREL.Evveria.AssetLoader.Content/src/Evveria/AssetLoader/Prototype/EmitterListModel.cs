/*
 * Exposes a FlatRedBall emitter save list's emitters and name as settable properties, and builds a
 * live emitter list from its saved emitters.
 */
using System.Collections.Generic;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;

namespace Evveria.AssetLoader.Prototype
{
	public class EmitterListModel : EmitterSaveList
	{
		public List<EmitterSave> EmitterSaves
		{
			get { return emitters; }
			set { emitters = value; }
		}

		public string SourceFileName
		{
			set { Name = value; }
		}

		public EmitterList ToEmitterListAbsolutePath(string contentManagerName)
		{
			var retval = new EmitterList();

			foreach(var emitterSave in emitters)
			{
				// Keeps saved order; each emitter is built using the given content manager name.
				retval.Add(emitterSave.ToEmitter(contentManagerName));
			}

			return retval;
		}
	}
}
