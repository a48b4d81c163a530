/*
 * Extends the engine's sprite-rig save data with a write-only source name and a conversion into a
 * live SpriteRig. The conversion first normalises the stored data: it flips Z values to a
 * right-handed system and turns millisecond pose times into seconds. It then builds sprites for
 * joints and body sprites, copies the pose chains and pulls the root out of the body list. Finally
 * it runs a dependency pass over all the built sprites before returning the rig.
 */
using System.Collections.Generic;
using FlatRedBall.Content;
using FlatRedBall.Content.SpriteRig;

namespace Evveria.AssetLoader.Prototype
{
	public class SpriteRigModel:SpriteRigSave
	{
		#region SourceFileName
		/// <summary>
		/// Write-only: the value goes into the inherited mFileName, and nothing here reads it back.
		/// </summary>
		public string SourceFileName
		{
			set
			{
				mFileName = value;
			}
		}
		#endregion

		/// <summary>
		/// This changes the model in place: Z signs and pose times are rewritten, and the flags are
		/// updated with them, so a second call on the same model neither flips nor divides again.
		/// </summary>
		public FlatRedBall.ManagedSpriteGroups.SpriteRig ToSpriteRigAbsolutePath(string contentManagerName)
		{
			FlatRedBall.ManagedSpriteGroups.SpriteRig toReturn = new FlatRedBall.ManagedSpriteGroups.SpriteRig();

			#region Flip Z Values

			// Joints and BodySprites are iterated without a null check, so both must be set; only
			// PoseChains may be null. Every Z and RelativeZ is negated in one pass, including
			// those in pose states, so the whole rig changes handedness together.
			if (!this.RightHandedCoordinateSystem)
			{
				foreach (FlatRedBall.Content.Scene.SpriteSave sprite in BodySprites)
				{
					sprite.Z = -sprite.Z;
					sprite.RelativeZ = -sprite.RelativeZ;
				}

				foreach (FlatRedBall.Content.Scene.SpriteSave sprite in Joints)
				{
					sprite.Z = -sprite.Z;
					sprite.RelativeZ = -sprite.RelativeZ;
				}

				if (this.PoseChains != null)
				{
					foreach (FlatRedBall.Content.SpriteRig.PoseChainSave chain in this.PoseChains)
					{
						foreach (FlatRedBall.ManagedSpriteGroups.Pose pose in chain.Poses)
						{
							foreach (FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySprite in pose.BodySpriteStates)
							{
								bodySprite.RelativeZ = -bodySprite.RelativeZ;
							}

							foreach (FlatRedBall.ManagedSpriteGroups.JointState jointState in pose.JointStates)
							{
								jointState.RelativeZ = -jointState.RelativeZ;
							}
						}
					}
				}
				this.RightHandedCoordinateSystem = true;
			}

			#endregion

			// Example: a pose stored at 250 in a millisecond rig becomes 0.25 s after the
			// division.
			if (this.TimeMeasurementUnit == FlatRedBall.TimeMeasurementUnit.Millisecond && this.mPoseChains != null)
			{
				foreach (FlatRedBall.ManagedSpriteGroups.PoseChain chain in mPoseChains)
				{
					foreach (FlatRedBall.ManagedSpriteGroups.Pose pose in chain.Poses)
					{
						pose.Time /= 1000.0;
					}
				}
				this.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
			}

			foreach (FlatRedBall.Content.Scene.SpriteSave ss in Joints)
			{
				toReturn.Joints.Add(ss.ToSprite(contentManagerName));
			}

			foreach (FlatRedBall.Content.Scene.SpriteSave ss in BodySprites)
			{
				toReturn.BodySprites.Add(ss.ToSprite(contentManagerName));
			}

			if (this.mPoseChains != null)
			{
				for (int i = 0; i < mPoseChains.Count; i++)
				{
					toReturn.PoseChains.Add(mPoseChains[i].ToPoseChain());
				}
			}

			// The root is found by name among the converted body sprites and taken out of that
			// list, so it is held only in Root. If no sprite matches, Root is null and the
			// visibility steps that depend on it are skipped.
			if (this.RootName != string.Empty)
			{
				toReturn.Root = toReturn.BodySprites.FindByName(this.RootName);
				toReturn.BodySprites.Remove(toReturn.Root);
				if (toReturn.Root != null)
				{
					toReturn.Root.Visible = this.RootVisible;
				}
			}

			{
				FlatRedBall.SpriteList allSprites = new FlatRedBall.SpriteList();
				List<FlatRedBall.Content.Scene.SpriteSave> allSpriteSaves = new List<FlatRedBall.Content.Scene.SpriteSave>();

				// Saves and sprites are gathered joints first, then body sprites. The root is
				// appended to the sprite list because it was removed from BodySprites above.
				allSprites.AddRangeOneWay(toReturn.Joints);
				allSpriteSaves.AddRange(this.Joints);

				allSprites.AddRangeOneWay(toReturn.BodySprites);
				allSpriteSaves.AddRange(this.BodySprites);
				
				if (toReturn.Root != null)
				{
					allSprites.AddOneWay(toReturn.Root);
				}

				FlatRedBall.Content.SpriteEditorScene.ValidateDependencies(allSpriteSaves, allSprites);
				
				// Set again after ValidateDependencies, so the root ends with the model's
				// RootVisible value whatever that pass changed.
				if (toReturn.Root != null)
				{
					toReturn.Root.Visible = this.RootVisible;
				}

				// Joints are changed only when they should be hidden; otherwise they keep the
				// visibility they were created with.
				if (!this.JointsVisible)
				{
					toReturn.Joints.Visible = this.JointsVisible;
				}
                return toReturn;
            }
		}
	}
}
