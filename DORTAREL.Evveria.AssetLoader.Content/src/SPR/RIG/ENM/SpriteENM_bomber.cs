using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Graphics.Particle;
using Microsoft.Xna.Framework.Graphics;


using Evveria.AssetLoader.Prototype;


using DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public partial class SpriteENM_bomber : SpriteRigLoader
    {
        protected override SpriteRigModel Load()
        {
            global::Evveria.AssetLoader.Prototype.SpriteRigModel contents = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();

            {
                var joints = new List<global::FlatRedBall.Content.Scene.SpriteSave>();
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = 3.6119444f;
                    
                    item.Y = -0.034864545f;
                    
                    item.Z = -0.13806607f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 0.019725503f;
                    
                    item.ScaleX = 0.29382107f;
                    
                    item.ScaleY = 0.29382107f;
                    
                    item.RelativeX = 1.7189621f;
                    
                    item.RelativeY = -0.017412899f;
                    
                    item.RelativeZ = -0.06903538f;
                    
                    item.RelativeRotationZ = 0.03944874f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "redball2";
                    
                    item.Parent = "bomber_tail1_b";
                    
                    item.Texture = "Content/SPR/RIG/ENM/redball";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    joints.Add(item);
                }
                
                contents.Joints = joints;
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = -0.62258f;
                    
                    item.Y = 1.650145f;
                    
                    item.Z = -0.13806835f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 6.02677f;
                    
                    item.ScaleX = 0.29382107f;
                    
                    item.ScaleY = 0.29382107f;
                    
                    item.RelativeX = 0.0014371871f;
                    
                    item.RelativeY = 1.5875661f;
                    
                    item.RelativeZ = -0.13806835f;
                    
                    item.RelativeRotationZ = 6.02677f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "redball6";
                    
                    item.Parent = "socket_bomber_body1_b";
                    
                    item.Texture = "Content/SPR/RIG/ENM/redball";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.Joints.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = -1.1930423f;
                    
                    item.Y = 0.664652f;
                    
                    item.Z = -0.13806675f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 0.059174772f;
                    
                    item.ScaleX = 0.29382107f;
                    
                    item.ScaleY = 0.29382107f;
                    
                    item.RelativeX = -0.56902504f;
                    
                    item.RelativeY = 0.6020731f;
                    
                    item.RelativeZ = -0.13806675f;
                    
                    item.RelativeRotationZ = 0.059174776f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "redball7";
                    
                    item.Parent = "socket_bomber_body1_b";
                    
                    item.Texture = "Content/SPR/RIG/ENM/redball";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.Joints.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = -1.206397f;
                    
                    item.Y = -0.4374249f;
                    
                    item.Z = -0.13806874f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 0.059172533f;
                    
                    item.ScaleX = 0.29382107f;
                    
                    item.ScaleY = 0.29382107f;
                    
                    item.RelativeX = -0.58237994f;
                    
                    item.RelativeY = -0.5000038f;
                    
                    item.RelativeZ = -0.13806874f;
                    
                    item.RelativeRotationZ = 0.059172533f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "redball8";
                    
                    item.Parent = "socket_bomber_body1_b";
                    
                    item.Texture = "Content/SPR/RIG/ENM/redball";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.Joints.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = -0.43445396f;
                    
                    item.Y = -1.2862495f;
                    
                    item.Z = -0.13806857f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 0.433941f;
                    
                    item.ScaleX = 0.29382107f;
                    
                    item.ScaleY = 0.29382107f;
                    
                    item.RelativeX = 0.18956323f;
                    
                    item.RelativeY = -1.3488284f;
                    
                    item.RelativeZ = -0.13806857f;
                    
                    item.RelativeRotationZ = 0.433941f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "redball1";
                    
                    item.Parent = "socket_bomber_body1_b";
                    
                    item.Texture = "Content/SPR/RIG/ENM/redball";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.Joints.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = 0.99729866f;
                    
                    item.Y = 1.4065007f;
                    
                    item.Z = -0.13806905f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 5.7506285f;
                    
                    item.ScaleX = 0.29382107f;
                    
                    item.ScaleY = 0.29382107f;
                    
                    item.RelativeX = 1.6213158f;
                    
                    item.RelativeY = 1.3439218f;
                    
                    item.RelativeZ = -0.13806905f;
                    
                    item.RelativeRotationZ = 5.7506285f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "redball4";
                    
                    item.Parent = "socket_bomber_body1_b";
                    
                    item.Texture = "Content/SPR/RIG/ENM/redball";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.Joints.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = 0.93306154f;
                    
                    item.Y = -1.2630043f;
                    
                    item.Z = -0.13806967f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 0.3550429f;
                    
                    item.ScaleX = 0.29382107f;
                    
                    item.ScaleY = 0.29382107f;
                    
                    item.RelativeX = 1.5570787f;
                    
                    item.RelativeY = -1.3255832f;
                    
                    item.RelativeZ = -0.13806967f;
                    
                    item.RelativeRotationZ = 0.3550429f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "redball5";
                    
                    item.Parent = "socket_bomber_body1_b";
                    
                    item.Texture = "Content/SPR/RIG/ENM/redball";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.Joints.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = 1.1792288f;
                    
                    item.Y = 0.013122711f;
                    
                    item.Z = -0.13806607f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 6.263462f;
                    
                    item.ScaleX = 0.29382107f;
                    
                    item.ScaleY = 0.29382107f;
                    
                    item.RelativeX = 1.8032459f;
                    
                    item.RelativeY = -0.049456198f;
                    
                    item.RelativeZ = -0.13806607f;
                    
                    item.RelativeRotationZ = 6.263462f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "redball9";
                    
                    item.Parent = "socket_bomber_body1_b";
                    
                    item.Texture = "Content/SPR/RIG/ENM/redball";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.Joints.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    

                    item.Z = -0.13807078f;
                    
                    item.RotationY = 0;
                    
                    

                    item.ScaleX = 0.29382107f;
                    
                    item.ScaleY = 0.29382107f;
                    
                    

                    item.RelativeZ = -0.13807078f;
                    
                    item.RelativeRotationY = 0;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "redball3";
                    
                    item.Parent = "root";
                    
                    item.Texture = "Content/SPR/RIG/ENM/redball";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.Joints.Add(item);
                }
            }
            
            {
                var bodySprites = new List<global::FlatRedBall.Content.Scene.SpriteSave>();
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = 1.8231056f;
                    
                    item.Y = 1.4423597f;
                    
                    item.Z = 0.055230007f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 4.766884f;
                    
                    item.ScaleX = 0.6680056f;
                    
                    item.ScaleY = 1.2692106f;
                    
                    item.RelativeX = 0.69323534f;
                    
                    item.RelativeY = 0.45018622f;
                    
                    item.RelativeZ = 0.19329906f;
                    
                    item.RelativeRotationY = 0;
                    
                    item.RelativeRotationZ = 5.2994404f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "bomber_can1_b";
                    
                    item.Parent = "redball4";
                    
                    item.Texture = "Content/SPR/RIG/ENM/bomber_can";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    bodySprites.Add(item);
                }
                
                contents.BodySprites = bodySprites;
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = 1.7721958f;
                    
                    item.Y = -1.4800296f;
                    
                    item.Z = 0.05522938f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 4.48952f;
                    
                    item.ScaleX = 0.6680056f;
                    
                    item.ScaleY = 1.2692106f;
                    
                    item.RelativeX = 0.7113542f;
                    
                    item.RelativeY = -0.49519846f;
                    
                    item.RelativeZ = 0.19329906f;
                    
                    item.RelativeRotationY = 0;
                    
                    item.RelativeRotationZ = 4.1344767f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "bomber_can2_b";
                    
                    item.Parent = "redball5";
                    
                    item.Texture = "Content/SPR/RIG/ENM/bomber_can";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.BodySprites.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = -0.6240172f;
                    
                    item.Y = 0.06257891f;
                    
                    

                    item.RotationY = 0;
                    
                    

                    item.ScaleX = 1.881549f;
                    
                    item.ScaleY = 1.7368145f;
                    
                    

                    item.RelativeX = -0.6240172f;
                    
                    item.RelativeY = 0.06257891f;
                    
                    item.RelativeZ = 0.13807078f;
                    
                    item.RelativeRotationY = 0;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "socket_bomber_body1_b";
                    
                    item.Parent = "redball3";
                    
                    item.Texture = "Content/SPR/RIG/ENM/bomber_body";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.BodySprites.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = -0.38309625f;
                    
                    item.Y = -2.2136378f;
                    
                    item.Z = -0.055226423f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 0.6669361f;
                    
                    item.ScaleX = 1.6700139f;
                    
                    item.ScaleY = 1.3137443f;
                    
                    item.RelativeX = -0.3433225f;
                    
                    item.RelativeY = -0.8630273f;
                    
                    item.RelativeZ = 0.08284215f;
                    
                    item.RelativeRotationY = 0;
                    
                    item.RelativeRotationZ = 0.23299512f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "bomber_shell_12_b";
                    
                    item.Parent = "redball1";
                    
                    item.Texture = "Content/SPR/RIG/ENM/bomber_shell_01";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = true;
                    
                    contents.BodySprites.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = 1.89366f;
                    
                    item.Y = 0.016446274f;
                    
                    item.Z = -0.06903069f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 6.263462f;
                    
                    item.ScaleX = 1.4584788f;
                    
                    item.ScaleY = 0.77933985f;
                    
                    item.RelativeX = 0.71422666f;
                    
                    item.RelativeY = 0.017412899f;
                    
                    item.RelativeZ = 0.06903538f;
                    
                    item.RelativeRotationY = 0;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "bomber_tail1_b";
                    
                    item.Parent = "redball9";
                    
                    item.Texture = "Content/SPR/RIG/ENM/bomber_tail";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.BodySprites.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = 4.002555f;
                    
                    item.Y = -0.040691447f;
                    
                    item.Z = -0.06903069f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 0.019725503f;
                    
                    item.ScaleX = 0.83915097f;
                    
                    item.ScaleY = 0.4484013f;
                    
                    item.RelativeX = 0.39041945f;
                    
                    item.RelativeY = -0.013530253f;
                    
                    item.RelativeZ = 0.06903538f;
                    
                    item.RelativeRotationY = 0;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "bomber_tail2_b";
                    
                    item.Parent = "redball2";
                    
                    item.Texture = "Content/SPR/RIG/ENM/bomber_tail";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.BodySprites.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = -0.74557304f;
                    
                    item.Y = 2.519485f;
                    
                    item.Z = -0.0828404f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 5.880072f;
                    
                    item.ScaleX = 1.6700139f;
                    
                    item.ScaleY = 1.3137443f;
                    
                    item.RelativeX = -0.33944914f;
                    
                    item.RelativeY = 0.8097243f;
                    
                    item.RelativeZ = 0.055227946f;
                    
                    item.RelativeRotationY = 0;
                    
                    item.RelativeRotationZ = 6.136487f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "bomber_shell_011_b";
                    
                    item.Parent = "redball6";
                    
                    item.Texture = "Content/SPR/RIG/ENM/bomber_shell_01";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.BodySprites.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = -1.9940386f;
                    
                    item.Y = 0.9965974f;
                    
                    item.Z = -0.09664598f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 6.2129245f;
                    
                    item.ScaleX = 1.2692106f;
                    
                    item.ScaleY = 0.74593955f;
                    
                    item.RelativeX = -0.77996296f;
                    
                    item.RelativeY = 0.3787355f;
                    
                    item.RelativeZ = 0.04142077f;
                    
                    item.RelativeRotationY = 0;
                    
                    item.RelativeRotationZ = 6.1537495f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "bomber_shell_021_b";
                    
                    item.Parent = "redball7";
                    
                    item.Texture = "Content/SPR/RIG/ENM/bomber_shell_02";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.BodySprites.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.X = -1.9890225f;
                    
                    item.Y = -0.82989585f;
                    
                    item.Z = -0.09664796f;
                    
                    item.RotationY = 0;
                    
                    item.RotationZ = 0.119578764f;
                    
                    item.ScaleX = 1.2692106f;
                    
                    item.ScaleY = 0.74593955f;
                    
                    item.RelativeX = -0.8044657f;
                    
                    item.RelativeY = -0.34550115f;
                    
                    item.RelativeZ = 0.04142077f;
                    
                    item.RelativeRotationY = 0;
                    
                    item.RelativeRotationZ = 0.060406234f;
                    
                    item.FadeRate = 0;
                    
                    item.Name = "bomber_shell_22_b";
                    
                    item.Parent = "redball8";
                    
                    item.Texture = "Content/SPR/RIG/ENM/bomber_shell_02";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = true;
                    
                    contents.BodySprites.Add(item);
                }
                
                {
                    var item = new global::FlatRedBall.Content.Scene.SpriteSave();
                    
                    item.FadeRate = 0;
                    
                    item.Name = "root";
                    
                    item.Texture = "Content/SPR/RIG/ENM/redball";
                    
                    item.Animate = false;
                    
                    item.Ordered = true;
                    
                    item.Active = true;
                    
                    item.ConstantPixelSize = -1f;
                    
                    item.Visible = true;
                    
                    item.FlipHorizontal = false;
                    
                    item.FlipVertical = false;
                    
                    contents.BodySprites.Add(item);
                }
                
            }
            
                        contents.RootName = "root";
                        
            contents.RootVisible = false;
            
            contents.JointsVisible = false;
            
            contents.AssetsRelativeToFile = true;
            
            contents.RightHandedCoordinateSystem = false;
            
            contents.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
            
            var chains = new List<global::FlatRedBall.Content.SpriteRig.PoseChainSave>();
            
            {
                var chain = new global::FlatRedBall.Content.SpriteRig.PoseChainSave();
                
                {
                    var poses = new List<global::FlatRedBall.ManagedSpriteGroups.Pose>();
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "1";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.09862228f;
                                
                                state.RelativeX = 0.02969092f;
                                
                                state.RelativeY = 1.1343296f;
                                
                                state.RelativeZ = -0.13807023f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.11834672f;
                                
                                state.RelativeX = -0.30263737f;
                                
                                state.RelativeY = 0.34301817f;
                                
                                state.RelativeZ = -0.13807036f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2437367f;
                                
                                state.RelativeX = -0.2914261f;
                                
                                state.RelativeY = -0.320969f;
                                
                                state.RelativeZ = -0.13807055f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.085942f;
                                
                                state.RelativeX = 0.12097918f;
                                
                                state.RelativeY = -1.1369694f;
                                
                                state.RelativeZ = -0.13807018f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.1722748f;
                                
                                state.RelativeY = 1.0517124f;
                                
                                state.RelativeZ = -0.13807014f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.1744131f;
                                
                                state.RelativeY = -1.0463439f;
                                
                                state.RelativeZ = -0.13807032f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 0.846224f;
                                
                                state.RelativeY = -0.06257852f;
                                
                                state.RelativeZ = -0.13806996f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0;
                        
                        poses.Add(pose);
                    }
                    
                    
                    chain.Poses = poses;
                    
                }
                chain.Name = "packed";
                
                chains.Add(chain);
            }
            
            contents.PoseChains = chains;
            
            {
                var chain = new global::FlatRedBall.Content.SpriteRig.PoseChainSave();
                
                {
                    var poses = new List<global::FlatRedBall.ManagedSpriteGroups.Pose>();
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "1";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.09862228f;
                                
                                state.RelativeX = 0.02969092f;
                                
                                state.RelativeY = 1.1343296f;
                                
                                state.RelativeZ = -0.13807023f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.11834672f;
                                
                                state.RelativeX = -0.30263737f;
                                
                                state.RelativeY = 0.34301817f;
                                
                                state.RelativeZ = -0.13807036f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2437367f;
                                
                                state.RelativeX = -0.2914261f;
                                
                                state.RelativeY = -0.320969f;
                                
                                state.RelativeZ = -0.13807055f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.085942f;
                                
                                state.RelativeX = 0.12097918f;
                                
                                state.RelativeY = -1.1369694f;
                                
                                state.RelativeZ = -0.13807018f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.1722748f;
                                
                                state.RelativeY = 1.0517124f;
                                
                                state.RelativeZ = -0.13807014f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.1744131f;
                                
                                state.RelativeY = -1.0463439f;
                                
                                state.RelativeZ = -0.13807032f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 0.846224f;
                                
                                state.RelativeY = -0.06257852f;
                                
                                state.RelativeZ = -0.13806996f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "2";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.947871f;
                                
                                state.RelativeX = 0.02969092f;
                                
                                state.RelativeY = 1.1343296f;
                                
                                state.RelativeZ = -0.13807023f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.1648393f;
                                
                                state.RelativeX = -0.30263737f;
                                
                                state.RelativeY = 0.34301817f;
                                
                                state.RelativeZ = -0.13807036f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.25641787f;
                                
                                state.RelativeX = -0.2914261f;
                                
                                state.RelativeY = -0.320969f;
                                
                                state.RelativeZ = -0.13807055f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.2958668f;
                                
                                state.RelativeX = 0.12097918f;
                                
                                state.RelativeY = -1.1369694f;
                                
                                state.RelativeZ = -0.13807018f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.1722748f;
                                
                                state.RelativeY = 1.0517124f;
                                
                                state.RelativeZ = -0.13807014f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.1744131f;
                                
                                state.RelativeY = -1.0463439f;
                                
                                state.RelativeZ = -0.13807032f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 0.846224f;
                                
                                state.RelativeY = -0.06257852f;
                                
                                state.RelativeZ = -0.13806996f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0.2347210943698883;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "3";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.02677f;
                                
                                state.RelativeX = 0.23807125f;
                                
                                state.RelativeY = 1.5988377f;
                                
                                state.RelativeZ = -0.13806877f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2042885f;
                                
                                state.RelativeX = -0.6479081f;
                                
                                state.RelativeY = 0.54573715f;
                                
                                state.RelativeZ = -0.13806836f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.21696827f;
                                
                                state.RelativeX = -0.6387243f;
                                
                                state.RelativeY = -0.57888424f;
                                
                                state.RelativeZ = -0.13806951f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.09862503f;
                                
                                state.RelativeX = 0.2571733f;
                                
                                state.RelativeY = -1.5629293f;
                                
                                state.RelativeZ = -0.13806903f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.0214577f;
                                
                                state.RelativeY = 0.95091385f;
                                
                                state.RelativeZ = -0.13806945f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.0399604f;
                                
                                state.RelativeY = -0.9532613f;
                                
                                state.RelativeZ = -0.13807014f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 0.846224f;
                                
                                state.RelativeY = -0.06257852f;
                                
                                state.RelativeZ = -0.13806996f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0.49705684185028076;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "4";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.02677f;
                                
                                state.RelativeX = 0.23807125f;
                                
                                state.RelativeY = 1.5988377f;
                                
                                state.RelativeZ = -0.13806877f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2042885f;
                                
                                state.RelativeX = -0.6479081f;
                                
                                state.RelativeY = 0.54573715f;
                                
                                state.RelativeZ = -0.13806836f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.21696827f;
                                
                                state.RelativeX = -0.6387243f;
                                
                                state.RelativeY = -0.57888424f;
                                
                                state.RelativeZ = -0.13806951f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.09862503f;
                                
                                state.RelativeX = 0.2571733f;
                                
                                state.RelativeY = -1.5629293f;
                                
                                state.RelativeZ = -0.13806903f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 0.7634845f;
                                
                                state.RelativeY = -0.06257848f;
                                
                                state.RelativeZ = -0.13806987f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0.7421332001686096;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "5";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.02677f;
                                
                                state.RelativeX = 0.23807125f;
                                
                                state.RelativeY = 1.5988377f;
                                
                                state.RelativeZ = -0.13806877f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2042885f;
                                
                                state.RelativeX = -0.6479081f;
                                
                                state.RelativeY = 0.54573715f;
                                
                                state.RelativeZ = -0.13806836f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.21696827f;
                                
                                state.RelativeX = -0.6387243f;
                                
                                state.RelativeY = -0.57888424f;
                                
                                state.RelativeZ = -0.13806951f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.09862503f;
                                
                                state.RelativeX = 0.2571733f;
                                
                                state.RelativeY = -1.5629293f;
                                
                                state.RelativeZ = -0.13806903f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.7356519f;
                                
                                state.RelativeY = -0.08326229f;
                                
                                state.RelativeZ = -0.138068f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 1.0010167360305786;
                        
                        poses.Add(pose);
                    }
                    
                    chain.Poses = poses;
                    
                }
                chain.Name = "deploy";
                
                contents.PoseChains.Add(chain);
            }
            
            {
                var chain = new global::FlatRedBall.Content.SpriteRig.PoseChainSave();
                
                {
                    var poses = new List<global::FlatRedBall.ManagedSpriteGroups.Pose>();
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "1";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.25641793f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.02677f;
                                
                                state.RelativeX = 0.23807125f;
                                
                                state.RelativeY = 1.5988377f;
                                
                                state.RelativeZ = -0.13806877f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2042885f;
                                
                                state.RelativeX = -0.6479081f;
                                
                                state.RelativeY = 0.54573715f;
                                
                                state.RelativeZ = -0.13806836f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.21696827f;
                                
                                state.RelativeX = -0.6387243f;
                                
                                state.RelativeY = -0.57888424f;
                                
                                state.RelativeZ = -0.13806951f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.09862503f;
                                
                                state.RelativeX = 0.2571733f;
                                
                                state.RelativeY = -1.5629293f;
                                
                                state.RelativeZ = -0.13806903f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2437367f;
                                
                                state.RelativeX = 1.7356519f;
                                
                                state.RelativeY = -0.08326229f;
                                
                                state.RelativeZ = -0.138068f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0d;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "2";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.8098006f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.9873214f;
                                
                                state.RelativeX = 0.23807125f;
                                
                                state.RelativeY = 1.5988377f;
                                
                                state.RelativeZ = -0.13806877f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.243737f;
                                
                                state.RelativeX = -0.6479081f;
                                
                                state.RelativeY = 0.54573715f;
                                
                                state.RelativeZ = -0.13806836f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.1577949f;
                                
                                state.RelativeX = -0.6387243f;
                                
                                state.RelativeY = -0.57888424f;
                                
                                state.RelativeZ = -0.13806951f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.13807394f;
                                
                                state.RelativeX = 0.2571733f;
                                
                                state.RelativeY = -1.5629293f;
                                
                                state.RelativeZ = -0.13806903f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.6592287f;
                                
                                state.RelativeY = 1.391313f;
                                
                                state.RelativeZ = -0.13806897f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.5855135f;
                                
                                state.RelativeY = -1.3445395f;
                                
                                state.RelativeZ = -0.13806963f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.118346736f;
                                
                                state.RelativeX = 1.7356519f;
                                
                                state.RelativeY = -0.08326229f;
                                
                                state.RelativeZ = -0.138068f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0.22091390192508698;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "3";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.25641793f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.02677f;
                                
                                state.RelativeX = 0.23807125f;
                                
                                state.RelativeY = 1.5988377f;
                                
                                state.RelativeZ = -0.13806877f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2042885f;
                                
                                state.RelativeX = -0.6479081f;
                                
                                state.RelativeY = 0.54573715f;
                                
                                state.RelativeZ = -0.13806836f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.21696827f;
                                
                                state.RelativeX = -0.6387243f;
                                
                                state.RelativeY = -0.57888424f;
                                
                                state.RelativeZ = -0.13806951f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.09862503f;
                                
                                state.RelativeX = 0.2571733f;
                                
                                state.RelativeY = -1.5629293f;
                                
                                state.RelativeZ = -0.13806903f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2437367f;
                                
                                state.RelativeX = 1.7356519f;
                                
                                state.RelativeY = -0.08326229f;
                                
                                state.RelativeZ = -0.138068f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0.40040645003318787;
                        
                        poses.Add(pose);
                    }
                    
                    
                    chain.Poses = poses;
                    
                }
                chain.Name = "idle";
                
                contents.PoseChains.Add(chain);
            }
            
            {
                var chain = new global::FlatRedBall.Content.SpriteRig.PoseChainSave();
                
                {
                    var poses = new List<global::FlatRedBall.ManagedSpriteGroups.Pose>();
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "1";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.25641793f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.02677f;
                                
                                state.RelativeX = 0.23807125f;
                                
                                state.RelativeY = 1.5988377f;
                                
                                state.RelativeZ = -0.13806877f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2042885f;
                                
                                state.RelativeX = -0.6479081f;
                                
                                state.RelativeY = 0.54573715f;
                                
                                state.RelativeZ = -0.13806836f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.21696827f;
                                
                                state.RelativeX = -0.6387243f;
                                
                                state.RelativeY = -0.57888424f;
                                
                                state.RelativeZ = -0.13806951f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.09862503f;
                                
                                state.RelativeX = 0.2571733f;
                                
                                state.RelativeY = -1.5629293f;
                                
                                state.RelativeZ = -0.13806903f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2437367f;
                                
                                state.RelativeX = 1.7356519f;
                                
                                state.RelativeY = -0.08326229f;
                                
                                state.RelativeZ = -0.138068f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0d;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "2";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.394489f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.7703533f;
                                
                                state.RelativeX = 0.23807125f;
                                
                                state.RelativeY = 1.5988377f;
                                
                                state.RelativeZ = -0.13806877f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.888699f;
                                
                                state.RelativeX = -0.23097877f;
                                
                                state.RelativeY = 0.39924708f;
                                
                                state.RelativeZ = -0.13806759f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.59173286f;
                                
                                state.RelativeX = -0.35701677f;
                                
                                state.RelativeY = -0.36478606f;
                                
                                state.RelativeZ = -0.13806924f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.82842976f;
                                
                                state.RelativeX = 0.2571733f;
                                
                                state.RelativeY = -1.5629293f;
                                
                                state.RelativeZ = -0.13806903f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.71008146f;
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.553384f;
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.224013f;
                                
                                state.RelativeX = 0.8341873f;
                                
                                state.RelativeY = -0.08326201f;
                                
                                state.RelativeZ = -0.13806765f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0.5937060713768005;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "3";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.03944874f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.02677f;
                                
                                state.RelativeX = 0.0014371871f;
                                
                                state.RelativeY = 1.5875661f;
                                
                                state.RelativeZ = -0.13806835f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.059174776f;
                                
                                state.RelativeX = -0.56902504f;
                                
                                state.RelativeY = 0.6020731f;
                                
                                state.RelativeZ = -0.13806675f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.059172533f;
                                
                                state.RelativeX = -0.58237994f;
                                
                                state.RelativeY = -0.5000038f;
                                
                                state.RelativeZ = -0.13806874f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.433941f;
                                
                                state.RelativeX = 0.18956323f;
                                
                                state.RelativeY = -1.3488284f;
                                
                                state.RelativeZ = -0.13806857f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.7506285f;
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.3550429f;
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.263462f;
                                
                                state.RelativeX = 1.8032459f;
                                
                                state.RelativeY = -0.049456198f;
                                
                                state.RelativeZ = -0.13806607f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0.7870057821273804;
                        
                        poses.Add(pose);
                    }
                    
                    
                    chain.Poses = poses;
                    
                }
                chain.Name = "charge";
                
                contents.PoseChains.Add(chain);
            }
            
            {
                var chain = new global::FlatRedBall.Content.SpriteRig.PoseChainSave();
                
                {
                    var poses = new List<global::FlatRedBall.ManagedSpriteGroups.Pose>();
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "1";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.03944874f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.02677f;
                                
                                state.RelativeX = 0.0014371871f;
                                
                                state.RelativeY = 1.5875661f;
                                
                                state.RelativeZ = -0.13806835f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.059174776f;
                                
                                state.RelativeX = -0.56902504f;
                                
                                state.RelativeY = 0.6020731f;
                                
                                state.RelativeZ = -0.13806675f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.059172533f;
                                
                                state.RelativeX = -0.58237994f;
                                
                                state.RelativeY = -0.5000038f;
                                
                                state.RelativeZ = -0.13806874f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.433941f;
                                
                                state.RelativeX = 0.18956323f;
                                
                                state.RelativeY = -1.3488284f;
                                
                                state.RelativeZ = -0.13806857f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.7506285f;
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.3550429f;
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.263462f;
                                
                                state.RelativeX = 1.8032459f;
                                
                                state.RelativeY = -0.049456198f;
                                
                                state.RelativeZ = -0.13806607f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0d;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "2";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.13807103f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.9873214f;
                                
                                state.RelativeX = 0.0014371871f;
                                
                                state.RelativeY = 1.5875661f;
                                
                                state.RelativeZ = -0.13806835f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 1.4044344e-06f;
                                
                                state.RelativeX = -0.56902504f;
                                
                                state.RelativeY = 0.6020731f;
                                
                                state.RelativeZ = -0.13806675f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.1183459f;
                                
                                state.RelativeX = -0.58237994f;
                                
                                state.RelativeY = -0.5000038f;
                                
                                state.RelativeZ = -0.13806874f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.45366547f;
                                
                                state.RelativeX = 0.18956323f;
                                
                                state.RelativeY = -1.3488284f;
                                
                                state.RelativeZ = -0.13806857f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.730904f;
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.39449182f;
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.204289f;
                                
                                state.RelativeX = 1.8032459f;
                                
                                state.RelativeY = -0.049456198f;
                                
                                state.RelativeZ = -0.13806607f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0.11045697331428528;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "3";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.03944874f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.02677f;
                                
                                state.RelativeX = 0.0014371871f;
                                
                                state.RelativeY = 1.5875661f;
                                
                                state.RelativeZ = -0.13806835f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.059174776f;
                                
                                state.RelativeX = -0.56902504f;
                                
                                state.RelativeY = 0.6020731f;
                                
                                state.RelativeZ = -0.13806675f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.059172533f;
                                
                                state.RelativeX = -0.58237994f;
                                
                                state.RelativeY = -0.5000038f;
                                
                                state.RelativeZ = -0.13806874f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.433941f;
                                
                                state.RelativeX = 0.18956323f;
                                
                                state.RelativeY = -1.3488284f;
                                
                                state.RelativeZ = -0.13806857f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.7506285f;
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.3550429f;
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.263462f;
                                
                                state.RelativeX = 1.8032459f;
                                
                                state.RelativeY = -0.049456198f;
                                
                                state.RelativeZ = -0.13806607f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0.22781747579574585;
                        
                        poses.Add(pose);
                    }
                    
                    
                    chain.Poses = poses;
                    
                }
                chain.Name = "charging_idle";
                
                contents.PoseChains.Add(chain);
            }
            
            {
                var chain = new global::FlatRedBall.Content.SpriteRig.PoseChainSave();
                
                {
                    var poses = new List<global::FlatRedBall.ManagedSpriteGroups.Pose>();
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "1";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.25641793f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.02677f;
                                
                                state.RelativeX = 0.23807125f;
                                
                                state.RelativeY = 1.5988377f;
                                
                                state.RelativeZ = -0.13806877f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2042885f;
                                
                                state.RelativeX = -0.6479081f;
                                
                                state.RelativeY = 0.54573715f;
                                
                                state.RelativeZ = -0.13806836f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.21696827f;
                                
                                state.RelativeX = -0.6387243f;
                                
                                state.RelativeY = -0.57888424f;
                                
                                state.RelativeZ = -0.13806951f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.09862503f;
                                
                                state.RelativeX = 0.2571733f;
                                
                                state.RelativeY = -1.5629293f;
                                
                                state.RelativeZ = -0.13806903f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.2437367f;
                                
                                state.RelativeX = 1.7356519f;
                                
                                state.RelativeY = -0.08326229f;
                                
                                state.RelativeZ = -0.138068f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0d;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "2";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.2564186f;
                                
                                state.RelativeX = 6.038017f;
                                
                                state.RelativeY = 0.81303996f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 3.9754274f;
                                
                                state.RelativeX = -1.7815691f;
                                
                                state.RelativeY = 6.400634f;
                                
                                state.RelativeZ = -0.13806856f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 4.1726704f;
                                
                                state.RelativeX = -5.161176f;
                                
                                state.RelativeY = 3.4103255f;
                                
                                state.RelativeZ = -0.13806792f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 3.8265443f;
                                
                                state.RelativeX = -4.8634734f;
                                
                                state.RelativeY = -1.8566133f;
                                
                                state.RelativeZ = -0.1380691f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 3.6203868f;
                                
                                state.RelativeX = -1.1442047f;
                                
                                state.RelativeY = -4.9427247f;
                                
                                state.RelativeZ = -0.1380684f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 2.6628015f;
                                
                                state.RelativeX = 5.372072f;
                                
                                state.RelativeY = 6.2487597f;
                                
                                state.RelativeZ = -0.13806881f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 3.7870955f;
                                
                                state.RelativeX = 5.101733f;
                                
                                state.RelativeY = -3.551298f;
                                
                                state.RelativeZ = -0.13806884f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.243737f;
                                
                                state.RelativeX = 6.743517f;
                                
                                state.RelativeY = 0.10220936f;
                                
                                state.RelativeZ = -0.13806719f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0.15187828242778778;
                        
                        poses.Add(pose);
                    }
                    
                    
                    chain.Poses = poses;
                    
                }
                chain.Name = "die";
                
                contents.PoseChains.Add(chain);
            }
            
            {
                var chain = new global::FlatRedBall.Content.SpriteRig.PoseChainSave();
                
                {
                    var poses = new List<global::FlatRedBall.ManagedSpriteGroups.Pose>();
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "1";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.394489f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.7703533f;
                                
                                state.RelativeX = 0.23807125f;
                                
                                state.RelativeY = 1.5988377f;
                                
                                state.RelativeZ = -0.13806877f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.888699f;
                                
                                state.RelativeX = -0.23097877f;
                                
                                state.RelativeY = 0.39924708f;
                                
                                state.RelativeZ = -0.13806759f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.59173286f;
                                
                                state.RelativeX = -0.35701677f;
                                
                                state.RelativeY = -0.36478606f;
                                
                                state.RelativeZ = -0.13806924f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.82842976f;
                                
                                state.RelativeX = 0.2571733f;
                                
                                state.RelativeY = -1.5629293f;
                                
                                state.RelativeZ = -0.13806903f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.71008146f;
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.553384f;
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.224013f;
                                
                                state.RelativeX = 0.8341873f;
                                
                                state.RelativeY = -0.08326201f;
                                
                                state.RelativeZ = -0.13806765f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0d;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "2";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.03944874f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.02677f;
                                
                                state.RelativeX = 0.0014371871f;
                                
                                state.RelativeY = 1.5875661f;
                                
                                state.RelativeZ = -0.13806835f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.059174776f;
                                
                                state.RelativeX = -0.56902504f;
                                
                                state.RelativeY = 0.6020731f;
                                
                                state.RelativeZ = -0.13806675f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.059172533f;
                                
                                state.RelativeX = -0.58237994f;
                                
                                state.RelativeY = -0.5000038f;
                                
                                state.RelativeZ = -0.13806874f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.433941f;
                                
                                state.RelativeX = 0.18956323f;
                                
                                state.RelativeY = -1.3488284f;
                                
                                state.RelativeZ = -0.13806857f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.7506285f;
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.3550429f;
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.263462f;
                                
                                state.RelativeX = 1.8032459f;
                                
                                state.RelativeY = -0.049456198f;
                                
                                state.RelativeZ = -0.13806607f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0.0345177985727787;
                        
                        poses.Add(pose);
                    }
                    
                    {
                        var pose = new global::FlatRedBall.ManagedSpriteGroups.Pose();
                        
                        pose.Name = "3";
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.394489f;
                                
                                state.RelativeX = 1.7189621f;
                                
                                state.RelativeY = -0.017412899f;
                                
                                state.RelativeZ = -0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.JointStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.7703533f;
                                
                                state.RelativeX = 0.23807125f;
                                
                                state.RelativeY = 1.5988377f;
                                
                                state.RelativeZ = -0.13806877f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.888699f;
                                
                                state.RelativeX = -0.23097877f;
                                
                                state.RelativeY = 0.39924708f;
                                
                                state.RelativeZ = -0.13806759f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.59173286f;
                                
                                state.RelativeX = -0.35701677f;
                                
                                state.RelativeY = -0.36478606f;
                                
                                state.RelativeZ = -0.13806924f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.82842976f;
                                
                                state.RelativeX = 0.2571733f;
                                
                                state.RelativeY = -1.5629293f;
                                
                                state.RelativeZ = -0.13806903f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 0.71008146f;
                                
                                state.RelativeX = 1.6213158f;
                                
                                state.RelativeY = 1.3439218f;
                                
                                state.RelativeZ = -0.13806905f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 5.553384f;
                                
                                state.RelativeX = 1.5570787f;
                                
                                state.RelativeY = -1.3255832f;
                                
                                state.RelativeZ = -0.13806967f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeRotationZ = 6.224013f;
                                
                                state.RelativeX = 0.8341873f;
                                
                                state.RelativeY = -0.08326201f;
                                
                                state.RelativeZ = -0.13806765f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.JointState();
                                
                                state.RelativeZ = -0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.JointStates.Add(state);
                            }
                        }
                        
                        {
                            var states = new List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.69323534f;
                                
                                state.RelativeY = 0.45018622f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                states.Add(state);
                            }
                            
                            pose.BodySpriteStates = states;
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.6680056f;
                                
                                state.ScaleY = 1.2692106f;
                                
                                state.RelativeX = 0.7113542f;
                                
                                state.RelativeY = -0.49519846f;
                                
                                state.RelativeZ = 0.19329906f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.881549f;
                                
                                state.ScaleY = 1.7368145f;
                                
                                state.RelativeX = -0.6240172f;
                                
                                state.RelativeY = 0.06257891f;
                                
                                state.RelativeZ = 0.13807078f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.3433225f;
                                
                                state.RelativeY = -0.8630273f;
                                
                                state.RelativeZ = 0.08284215f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.4584788f;
                                
                                state.ScaleY = 0.77933985f;
                                
                                state.RelativeX = 0.71422666f;
                                
                                state.RelativeY = 0.017412899f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 0.83915097f;
                                
                                state.ScaleY = 0.4484013f;
                                
                                state.RelativeX = 0.39041945f;
                                
                                state.RelativeY = -0.013530253f;
                                
                                state.RelativeZ = 0.06903538f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.6700139f;
                                
                                state.ScaleY = 1.3137443f;
                                
                                state.RelativeX = -0.33944914f;
                                
                                state.RelativeY = 0.8097243f;
                                
                                state.RelativeZ = 0.055227946f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.77996296f;
                                
                                state.RelativeY = 0.3787355f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                            
                            {
                                var state = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                                
                                state.ScaleX = 1.2692106f;
                                
                                state.ScaleY = 0.74593955f;
                                
                                state.RelativeX = -0.8044657f;
                                
                                state.RelativeY = -0.34550115f;
                                
                                state.RelativeZ = 0.04142077f;
                                
                                state.IgnoredInAnimation = false;
                                pose.BodySpriteStates.Add(state);
                            }
                        }
                        
                        
                        pose.Time = 0.06903568655252457;
                        
                        poses.Add(pose);
                    }
                    
                    
                    chain.Poses = poses;
                    
                }
                chain.Name = "emp_stun";
                
                contents.PoseChains.Add(chain);
            }
            
            contents.SourceFileName = "Content/SPR/RIG/ENM/ENM_bomber";
            
            return contents;
        }
    }
}
