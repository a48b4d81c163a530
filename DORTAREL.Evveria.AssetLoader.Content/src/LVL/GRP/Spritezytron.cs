/*
 * Builds a complete sprite rig model from values fixed in code, reading no file and taking no
 * input: twenty-six small sprites named emitter1 through emitter26 plus one sprite named root, all
 * drawn with the same redball texture. The single Load override creates one list and stores it as
 * the model's BodySprites. It appends each emitter in numeric order and the root last, then sets
 * rig-wide flags and returns the model. Each emitter names root as its parent by string, and
 * RootName repeats that string, so the hierarchy is linked by matching names rather than by object
 * references. Each call creates fresh objects, so no two callers share a model.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
    /// <summary>
    /// Supplies rig data to the base loader only through the Load override below; the class
    /// declares no fields, so nothing carries over from one call to the next.
    /// </summary>
    public class Spritezytron : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        /// <summary>
        /// Returns a model whose BodySprites holds 27 entries: indexes 0 to 25 are emitter1 to
        /// emitter26 and index 26 is root, because the blocks add them in that order. If any other
        /// code reads these sprites by position, inserting, removing or reordering a block here
        /// shifts those indexes. With no parameters, there is no input that can make this method
        /// take a different path.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load ()
        {
            // The model is filled field by field and only returned at the end; its BodySprites
            // list is read back for each Add after the first.
            global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigSave0 = new global::Evveria.AssetLoader.Prototype.SpriteRigModel ();
            // The only list created in the method; all 27 sprites, the root included, end up in
            // it.
            System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> spriteSaveList1 = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> ();
            // First emitter; any SpriteSave property not assigned in its block keeps the value the
            // constructor gives it, and the same holds for each later block.
            FlatRedBall.Content.Scene.SpriteSave spriteSave2 = new FlatRedBall.Content.Scene.SpriteSave ();
            // For each emitter, X and Y equal RelativeX and RelativeY, which fits the root sprite
            // below never setting its own X or Y. Changing where the root sits would mean revising
            // both pairs on all 26 emitters to keep them consistent. At y 30.984623, emitter1 is
            // the highest point of the rig.
            spriteSave2.X = 1.7961677f;
            spriteSave2.Y = 30.984623f;
            // RotationY and RelativeRotationY are written as 0 on each sprite; only emitters 12 to
            // 15 add a Z rotation, further down.
            spriteSave2.RotationY = 0f;
            // All 26 emitters share this scale on both axes, so each ball is uniform and the same
            // size. FlatRedBall measures scale from the center to the edge, so each ball spans 2 ×
            // 0.6289067 = 1.2578134 units across.
            spriteSave2.ScaleX = 0.6289067f;
            spriteSave2.ScaleY = 0.6289067f;
            spriteSave2.RelativeX = 1.7961677f;
            spriteSave2.RelativeY = 30.984623f;
            spriteSave2.RelativeRotationY = 0f;
            // A FadeRate of 0 keeps the sprite's alpha constant over time.
            spriteSave2.FadeRate = 0f;
            // Only the green tint channel gets a value; red and blue tint keep their defaults.
            spriteSave2.TintGreen = 255f;
            // With the Add color operation, the tint is added to the texture's own color instead
            // of replacing it, so the green value brightens the ball's green channel.
            spriteSave2.ColorOperation = "Add";
            // Names run emitter1 to emitter26 in the order the blocks are added, one lower than
            // the spriteSave variable's number. Every name in the rig is distinct, which matters
            // because Parent refers to a sprite by name.
            spriteSave2.Name = "emitter1";
            // This string has to match the Name of the last sprite added and the RootName set near
            // the end; renaming the root means changing all of them together.
            spriteSave2.Parent = "root";
            // The same texture string appears on all 27 sprites, the root included, so changing
            // the ball's appearance means editing it in every block.
            spriteSave2.Texture = "Content/LVL/GRP/redball";
            spriteSave2.Animate = false;
            // Paired with Animate = false; -1 is not a valid list position, so no animation chain
            // is selected and the sprite shows its texture alone.
            spriteSave2.CurrentChain = -1;
            // Ordered, Active and Visible are true on every sprite, root included; whether the
            // root is shown is decided by the rig-level RootVisible flag at the end.
            spriteSave2.Ordered = true;
            spriteSave2.Active = true;
            spriteSave2.Visible = true;
            spriteSave2.FlipHorizontal = false;
            spriteSave2.FlipVertical = false;
            // The first sprite goes into the local list before that list is handed to the model,
            // so it lands at index 0.
            spriteSaveList1.Add(spriteSave2);
            // From here on, sprites are added through spriteRigSave0.BodySprites instead of the
            // local variable, so this assignment has to stay before the next Add; moved lower,
            // those calls would run on whatever BodySprites held before.
            spriteRigSave0.BodySprites = spriteSaveList1;
            // Second emitter; this and the following emitter blocks repeat the first block's
            // settings and differ only in position, name and, for emitters 12 to 15, Z rotation.
            FlatRedBall.Content.Scene.SpriteSave spriteSave3 = new FlatRedBall.Content.Scene.SpriteSave ();
            spriteSave3.X = 5.2591968f;
            spriteSave3.Y = 26.595888f;
            spriteSave3.RotationY = 0f;
            spriteSave3.ScaleX = 0.6289067f;
            spriteSave3.ScaleY = 0.6289067f;
            spriteSave3.RelativeX = 5.2591968f;
            spriteSave3.RelativeY = 26.595888f;
            spriteSave3.RelativeRotationY = 0f;
            spriteSave3.FadeRate = 0f;
            spriteSave3.TintGreen = 255f;
            spriteSave3.ColorOperation = "Add";
            spriteSave3.Name = "emitter2";
            spriteSave3.Parent = "root";
            spriteSave3.Texture = "Content/LVL/GRP/redball";
            spriteSave3.Animate = false;
            spriteSave3.CurrentChain = -1;
            spriteSave3.Ordered = true;
            spriteSave3.Active = true;
            spriteSave3.Visible = true;
            spriteSave3.FlipHorizontal = false;
            spriteSave3.FlipVertical = false;
            // Appending through the model keeps the list order equal to block order, so emitter2
            // is index 1.
            spriteRigSave0.BodySprites.Add(spriteSave3);
            FlatRedBall.Content.Scene.SpriteSave spriteSave4 = new FlatRedBall.Content.Scene.SpriteSave ();
            spriteSave4.X = 1.016383f;
            spriteSave4.Y = 27.407066f;
            spriteSave4.RotationY = 0f;
            spriteSave4.ScaleX = 0.6289067f;
            spriteSave4.ScaleY = 0.6289067f;
            spriteSave4.RelativeX = 1.016383f;
            spriteSave4.RelativeY = 27.407066f;
            spriteSave4.RelativeRotationY = 0f;
            spriteSave4.FadeRate = 0f;
            spriteSave4.TintGreen = 255f;
            spriteSave4.ColorOperation = "Add";
            spriteSave4.Name = "emitter3";
            spriteSave4.Parent = "root";
            spriteSave4.Texture = "Content/LVL/GRP/redball";
            spriteSave4.Animate = false;
            spriteSave4.CurrentChain = -1;
            spriteSave4.Ordered = true;
            spriteSave4.Active = true;
            spriteSave4.Visible = true;
            spriteSave4.FlipHorizontal = false;
            spriteSave4.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave4);
            // Emitter4 sits just right of center at x 0.32915586, below emitter1 and emitter3.
            FlatRedBall.Content.Scene.SpriteSave spriteSave5 = new FlatRedBall.Content.Scene.SpriteSave ();
            spriteSave5.X = 0.32915586f;
            spriteSave5.Y = 23.780548f;
            spriteSave5.RotationY = 0f;
            spriteSave5.ScaleX = 0.6289067f;
            spriteSave5.ScaleY = 0.6289067f;
            spriteSave5.RelativeX = 0.32915586f;
            spriteSave5.RelativeY = 23.780548f;
            spriteSave5.RelativeRotationY = 0f;
            spriteSave5.FadeRate = 0f;
            spriteSave5.TintGreen = 255f;
            spriteSave5.ColorOperation = "Add";
            spriteSave5.Name = "emitter4";
            spriteSave5.Parent = "root";
            spriteSave5.Texture = "Content/LVL/GRP/redball";
            spriteSave5.Animate = false;
            spriteSave5.CurrentChain = -1;
            spriteSave5.Ordered = true;
            spriteSave5.Active = true;
            spriteSave5.Visible = true;
            spriteSave5.FlipHorizontal = false;
            spriteSave5.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave5);
            FlatRedBall.Content.Scene.SpriteSave spriteSave6 = new FlatRedBall.Content.Scene.SpriteSave ();
            // The first emitter left of x = 0; from here the blocks move between the two sides.
            spriteSave6.X = -0.7322208f;
            spriteSave6.Y = 20.346865f;
            spriteSave6.RotationY = 0f;
            spriteSave6.ScaleX = 0.6289067f;
            spriteSave6.ScaleY = 0.6289067f;
            spriteSave6.RelativeX = -0.7322208f;
            spriteSave6.RelativeY = 20.346865f;
            spriteSave6.RelativeRotationY = 0f;
            spriteSave6.FadeRate = 0f;
            spriteSave6.TintGreen = 255f;
            spriteSave6.ColorOperation = "Add";
            spriteSave6.Name = "emitter5";
            spriteSave6.Parent = "root";
            spriteSave6.Texture = "Content/LVL/GRP/redball";
            spriteSave6.Animate = false;
            spriteSave6.CurrentChain = -1;
            spriteSave6.Ordered = true;
            spriteSave6.Active = true;
            spriteSave6.Visible = true;
            spriteSave6.FlipHorizontal = false;
            spriteSave6.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave6);
            FlatRedBall.Content.Scene.SpriteSave spriteSave7 = new FlatRedBall.Content.Scene.SpriteSave ();
            spriteSave7.X = 4.4357653f;
            spriteSave7.Y = 22.801666f;
            spriteSave7.RotationY = 0f;
            spriteSave7.ScaleX = 0.6289067f;
            spriteSave7.ScaleY = 0.6289067f;
            spriteSave7.RelativeX = 4.4357653f;
            spriteSave7.RelativeY = 22.801666f;
            spriteSave7.RelativeRotationY = 0f;
            spriteSave7.FadeRate = 0f;
            spriteSave7.TintGreen = 255f;
            spriteSave7.ColorOperation = "Add";
            spriteSave7.Name = "emitter6";
            spriteSave7.Parent = "root";
            spriteSave7.Texture = "Content/LVL/GRP/redball";
            spriteSave7.Animate = false;
            spriteSave7.CurrentChain = -1;
            spriteSave7.Ordered = true;
            spriteSave7.Active = true;
            spriteSave7.Visible = true;
            spriteSave7.FlipHorizontal = false;
            spriteSave7.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave7);
            // Emitter7 at x -3.6067808 and y 26.03336 is the leftmost of the upper group built so
            // far.
            FlatRedBall.Content.Scene.SpriteSave spriteSave8 = new FlatRedBall.Content.Scene.SpriteSave ();
            spriteSave8.X = -3.6067808f;
            spriteSave8.Y = 26.03336f;
            spriteSave8.RotationY = 0f;
            spriteSave8.ScaleX = 0.6289067f;
            spriteSave8.ScaleY = 0.6289067f;
            spriteSave8.RelativeX = -3.6067808f;
            spriteSave8.RelativeY = 26.03336f;
            spriteSave8.RelativeRotationY = 0f;
            spriteSave8.FadeRate = 0f;
            spriteSave8.TintGreen = 255f;
            spriteSave8.ColorOperation = "Add";
            spriteSave8.Name = "emitter7";
            spriteSave8.Parent = "root";
            spriteSave8.Texture = "Content/LVL/GRP/redball";
            spriteSave8.Animate = false;
            spriteSave8.CurrentChain = -1;
            spriteSave8.Ordered = true;
            spriteSave8.Active = true;
            spriteSave8.Visible = true;
            spriteSave8.FlipHorizontal = false;
            spriteSave8.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave8);
            FlatRedBall.Content.Scene.SpriteSave spriteSave9 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Emitter8 and emitter16 (x 9.973699) share nearly the same x, so together they form a
            // column on the right at y 22.870457 and 27.01526.
            spriteSave9.X = 9.891026f;
            spriteSave9.Y = 22.870457f;
            spriteSave9.RotationY = 0f;
            spriteSave9.ScaleX = 0.6289067f;
            spriteSave9.ScaleY = 0.6289067f;
            spriteSave9.RelativeX = 9.891026f;
            spriteSave9.RelativeY = 22.870457f;
            spriteSave9.RelativeRotationY = 0f;
            spriteSave9.FadeRate = 0f;
            spriteSave9.TintGreen = 255f;
            spriteSave9.ColorOperation = "Add";
            spriteSave9.Name = "emitter8";
            spriteSave9.Parent = "root";
            spriteSave9.Texture = "Content/LVL/GRP/redball";
            spriteSave9.Animate = false;
            spriteSave9.CurrentChain = -1;
            spriteSave9.Ordered = true;
            spriteSave9.Active = true;
            spriteSave9.Visible = true;
            spriteSave9.FlipHorizontal = false;
            spriteSave9.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave9);
            FlatRedBall.Content.Scene.SpriteSave spriteSave10 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Emitter9 at x -5.494086 extends the left side; positions are in the same world units
            // as the 1.2578134-unit ball size.
            spriteSave10.X = -5.494086f;
            spriteSave10.Y = 21.411297f;
            spriteSave10.RotationY = 0f;
            spriteSave10.ScaleX = 0.6289067f;
            spriteSave10.ScaleY = 0.6289067f;
            spriteSave10.RelativeX = -5.494086f;
            spriteSave10.RelativeY = 21.411297f;
            spriteSave10.RelativeRotationY = 0f;
            spriteSave10.FadeRate = 0f;
            spriteSave10.TintGreen = 255f;
            spriteSave10.ColorOperation = "Add";
            spriteSave10.Name = "emitter9";
            spriteSave10.Parent = "root";
            spriteSave10.Texture = "Content/LVL/GRP/redball";
            spriteSave10.Animate = false;
            spriteSave10.CurrentChain = -1;
            spriteSave10.Ordered = true;
            spriteSave10.Active = true;
            spriteSave10.Visible = true;
            spriteSave10.FlipHorizontal = false;
            spriteSave10.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave10);
            FlatRedBall.Content.Scene.SpriteSave spriteSave11 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Emitter10 at x 11.860312 and y 18.821243 is the lowest of the right-hand sprites
            // added so far.
            spriteSave11.X = 11.860312f;
            spriteSave11.Y = 18.821243f;
            spriteSave11.RotationY = 0f;
            spriteSave11.ScaleX = 0.6289067f;
            spriteSave11.ScaleY = 0.6289067f;
            spriteSave11.RelativeX = 11.860312f;
            spriteSave11.RelativeY = 18.821243f;
            spriteSave11.RelativeRotationY = 0f;
            spriteSave11.FadeRate = 0f;
            spriteSave11.TintGreen = 255f;
            spriteSave11.ColorOperation = "Add";
            spriteSave11.Name = "emitter10";
            spriteSave11.Parent = "root";
            spriteSave11.Texture = "Content/LVL/GRP/redball";
            spriteSave11.Animate = false;
            spriteSave11.CurrentChain = -1;
            spriteSave11.Ordered = true;
            spriteSave11.Active = true;
            spriteSave11.Visible = true;
            spriteSave11.FlipHorizontal = false;
            spriteSave11.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave11);
            FlatRedBall.Content.Scene.SpriteSave spriteSave12 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Emitter11 at x -6.9612355 mirrors emitter10 on the left at a slightly lower y.
            spriteSave12.X = -6.9612355f;
            spriteSave12.Y = 17.705446f;
            spriteSave12.RotationY = 0f;
            spriteSave12.ScaleX = 0.6289067f;
            spriteSave12.ScaleY = 0.6289067f;
            spriteSave12.RelativeX = -6.9612355f;
            spriteSave12.RelativeY = 17.705446f;
            spriteSave12.RelativeRotationY = 0f;
            spriteSave12.FadeRate = 0f;
            spriteSave12.TintGreen = 255f;
            spriteSave12.ColorOperation = "Add";
            spriteSave12.Name = "emitter11";
            spriteSave12.Parent = "root";
            spriteSave12.Texture = "Content/LVL/GRP/redball";
            spriteSave12.Animate = false;
            spriteSave12.CurrentChain = -1;
            spriteSave12.Ordered = true;
            spriteSave12.Active = true;
            spriteSave12.Visible = true;
            spriteSave12.FlipHorizontal = false;
            spriteSave12.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave12);
            FlatRedBall.Content.Scene.SpriteSave spriteSave13 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Emitters 12 to 15 are the only sprites given a Z rotation; everything else about
            // their blocks matches the other emitters.
            spriteSave13.X = -10.4546385f;
            spriteSave13.Y = 15.681079f;
            spriteSave13.RotationY = 0f;
            // The absolute and relative Z rotations are stored separately (0.025901003 and
            // 0.025901005 here and in the next three blocks), so changing the angle means editing
            // both values in each of the four blocks.
            spriteSave13.RotationZ = 0.025901003f;
            spriteSave13.ScaleX = 0.6289067f;
            spriteSave13.ScaleY = 0.6289067f;
            spriteSave13.RelativeX = -10.4546385f;
            spriteSave13.RelativeY = 15.681079f;
            spriteSave13.RelativeRotationY = 0f;
            spriteSave13.RelativeRotationZ = 0.025901005f;
            spriteSave13.FadeRate = 0f;
            spriteSave13.TintGreen = 255f;
            spriteSave13.ColorOperation = "Add";
            spriteSave13.Name = "emitter12";
            spriteSave13.Parent = "root";
            spriteSave13.Texture = "Content/LVL/GRP/redball";
            spriteSave13.Animate = false;
            spriteSave13.CurrentChain = -1;
            spriteSave13.Ordered = true;
            spriteSave13.Active = true;
            spriteSave13.Visible = true;
            spriteSave13.FlipHorizontal = false;
            spriteSave13.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave13);
            FlatRedBall.Content.Scene.SpriteSave spriteSave14 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Emitter13 adds the same Z rotation as emitter12, on the opposite side at x
            // 14.223866.
            spriteSave14.X = 14.223866f;
            spriteSave14.Y = 14.598048f;
            spriteSave14.RotationY = 0f;
            spriteSave14.RotationZ = 0.025901003f;
            spriteSave14.ScaleX = 0.6289067f;
            spriteSave14.ScaleY = 0.6289067f;
            spriteSave14.RelativeX = 14.223866f;
            spriteSave14.RelativeY = 14.598048f;
            spriteSave14.RelativeRotationY = 0f;
            spriteSave14.RelativeRotationZ = 0.025901005f;
            spriteSave14.FadeRate = 0f;
            spriteSave14.TintGreen = 255f;
            spriteSave14.ColorOperation = "Add";
            spriteSave14.Name = "emitter13";
            spriteSave14.Parent = "root";
            spriteSave14.Texture = "Content/LVL/GRP/redball";
            spriteSave14.Animate = false;
            spriteSave14.CurrentChain = -1;
            spriteSave14.Ordered = true;
            spriteSave14.Active = true;
            spriteSave14.Visible = true;
            spriteSave14.FlipHorizontal = false;
            spriteSave14.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave14);
            FlatRedBall.Content.Scene.SpriteSave spriteSave15 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Emitter14 at x 16.670435 is the rightmost sprite in the rig; with emitter15 at
            // -14.198011, the centers span 16.670435 + 14.198011 = 30.868446 units, or about 32.13
            // from ball edge to ball edge.
            spriteSave15.X = 16.670435f;
            spriteSave15.Y = 9.795769f;
            spriteSave15.RotationY = 0f;
            spriteSave15.RotationZ = 0.025901003f;
            spriteSave15.ScaleX = 0.6289067f;
            spriteSave15.ScaleY = 0.6289067f;
            spriteSave15.RelativeX = 16.670435f;
            spriteSave15.RelativeY = 9.795769f;
            spriteSave15.RelativeRotationY = 0f;
            spriteSave15.RelativeRotationZ = 0.025901005f;
            spriteSave15.FadeRate = 0f;
            spriteSave15.TintGreen = 255f;
            spriteSave15.ColorOperation = "Add";
            spriteSave15.Name = "emitter14";
            spriteSave15.Parent = "root";
            spriteSave15.Texture = "Content/LVL/GRP/redball";
            spriteSave15.Animate = false;
            spriteSave15.CurrentChain = -1;
            spriteSave15.Ordered = true;
            spriteSave15.Active = true;
            spriteSave15.Visible = true;
            spriteSave15.FlipHorizontal = false;
            spriteSave15.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave15);
            FlatRedBall.Content.Scene.SpriteSave spriteSave16 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Emitter15 at x -14.198011 is the leftmost sprite, and the last of the four with a Z
            // rotation.
            spriteSave16.X = -14.198011f;
            spriteSave16.Y = 14.869392f;
            spriteSave16.RotationY = 0f;
            spriteSave16.RotationZ = 0.025901003f;
            spriteSave16.ScaleX = 0.6289067f;
            spriteSave16.ScaleY = 0.6289067f;
            spriteSave16.RelativeX = -14.198011f;
            spriteSave16.RelativeY = 14.869392f;
            spriteSave16.RelativeRotationY = 0f;
            spriteSave16.RelativeRotationZ = 0.025901005f;
            spriteSave16.FadeRate = 0f;
            spriteSave16.TintGreen = 255f;
            spriteSave16.ColorOperation = "Add";
            spriteSave16.Name = "emitter15";
            spriteSave16.Parent = "root";
            spriteSave16.Texture = "Content/LVL/GRP/redball";
            spriteSave16.Animate = false;
            spriteSave16.CurrentChain = -1;
            spriteSave16.Ordered = true;
            spriteSave16.Active = true;
            spriteSave16.Visible = true;
            spriteSave16.FlipHorizontal = false;
            spriteSave16.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave16);
            FlatRedBall.Content.Scene.SpriteSave spriteSave17 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Unlike the four blocks before it, this one sets no RotationZ, so that value goes
            // back to the SpriteSave default.
            spriteSave17.X = 9.973699f;
            spriteSave17.Y = 27.01526f;
            spriteSave17.RotationY = 0f;
            spriteSave17.ScaleX = 0.6289067f;
            spriteSave17.ScaleY = 0.6289067f;
            spriteSave17.RelativeX = 9.973699f;
            spriteSave17.RelativeY = 27.01526f;
            spriteSave17.RelativeRotationY = 0f;
            spriteSave17.FadeRate = 0f;
            spriteSave17.TintGreen = 255f;
            spriteSave17.ColorOperation = "Add";
            spriteSave17.Name = "emitter16";
            spriteSave17.Parent = "root";
            spriteSave17.Texture = "Content/LVL/GRP/redball";
            spriteSave17.Animate = false;
            spriteSave17.CurrentChain = -1;
            spriteSave17.Ordered = true;
            spriteSave17.Active = true;
            spriteSave17.Visible = true;
            spriteSave17.FlipHorizontal = false;
            spriteSave17.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave17);
            FlatRedBall.Content.Scene.SpriteSave spriteSave18 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Emitter17 starts an inner group of balls between roughly x -4.1 and 4.2 and y 11.5
            // to 17.7.
            spriteSave18.X = 2.8751369f;
            spriteSave18.Y = 17.73937f;
            spriteSave18.RotationY = 0f;
            spriteSave18.ScaleX = 0.6289067f;
            spriteSave18.ScaleY = 0.6289067f;
            spriteSave18.RelativeX = 2.8751369f;
            spriteSave18.RelativeY = 17.73937f;
            spriteSave18.RelativeRotationY = 0f;
            spriteSave18.FadeRate = 0f;
            spriteSave18.TintGreen = 255f;
            spriteSave18.ColorOperation = "Add";
            spriteSave18.Name = "emitter17";
            spriteSave18.Parent = "root";
            spriteSave18.Texture = "Content/LVL/GRP/redball";
            spriteSave18.Animate = false;
            spriteSave18.CurrentChain = -1;
            spriteSave18.Ordered = true;
            spriteSave18.Active = true;
            spriteSave18.Visible = true;
            spriteSave18.FlipHorizontal = false;
            spriteSave18.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave18);
            FlatRedBall.Content.Scene.SpriteSave spriteSave19 = new FlatRedBall.Content.Scene.SpriteSave ();
            spriteSave19.X = -1.381194f;
            spriteSave19.Y = 15.909478f;
            spriteSave19.RotationY = 0f;
            spriteSave19.ScaleX = 0.6289067f;
            spriteSave19.ScaleY = 0.6289067f;
            spriteSave19.RelativeX = -1.381194f;
            spriteSave19.RelativeY = 15.909478f;
            spriteSave19.RelativeRotationY = 0f;
            spriteSave19.FadeRate = 0f;
            spriteSave19.TintGreen = 255f;
            spriteSave19.ColorOperation = "Add";
            spriteSave19.Name = "emitter18";
            spriteSave19.Parent = "root";
            spriteSave19.Texture = "Content/LVL/GRP/redball";
            spriteSave19.Animate = false;
            spriteSave19.CurrentChain = -1;
            spriteSave19.Ordered = true;
            spriteSave19.Active = true;
            spriteSave19.Visible = true;
            spriteSave19.FlipHorizontal = false;
            spriteSave19.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave19);
            FlatRedBall.Content.Scene.SpriteSave spriteSave20 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Emitter19 at x 0.27589494 sits almost on the vertical center line.
            spriteSave20.X = 0.27589494f;
            spriteSave20.Y = 12.413675f;
            spriteSave20.RotationY = 0f;
            spriteSave20.ScaleX = 0.6289067f;
            spriteSave20.ScaleY = 0.6289067f;
            spriteSave20.RelativeX = 0.27589494f;
            spriteSave20.RelativeY = 12.413675f;
            spriteSave20.RelativeRotationY = 0f;
            spriteSave20.FadeRate = 0f;
            spriteSave20.TintGreen = 255f;
            spriteSave20.ColorOperation = "Add";
            spriteSave20.Name = "emitter19";
            spriteSave20.Parent = "root";
            spriteSave20.Texture = "Content/LVL/GRP/redball";
            spriteSave20.Animate = false;
            spriteSave20.CurrentChain = -1;
            spriteSave20.Ordered = true;
            spriteSave20.Active = true;
            spriteSave20.Visible = true;
            spriteSave20.FlipHorizontal = false;
            spriteSave20.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave20);
            // Emitter20 and emitter21 sit at nearly the same height (11.61896 and 11.513882) on
            // either side of center.
            FlatRedBall.Content.Scene.SpriteSave spriteSave21 = new FlatRedBall.Content.Scene.SpriteSave ();
            spriteSave21.X = -4.0765295f;
            spriteSave21.Y = 11.61896f;
            spriteSave21.RotationY = 0f;
            spriteSave21.ScaleX = 0.6289067f;
            spriteSave21.ScaleY = 0.6289067f;
            spriteSave21.RelativeX = -4.0765295f;
            spriteSave21.RelativeY = 11.61896f;
            spriteSave21.RelativeRotationY = 0f;
            spriteSave21.FadeRate = 0f;
            spriteSave21.TintGreen = 255f;
            spriteSave21.ColorOperation = "Add";
            spriteSave21.Name = "emitter20";
            spriteSave21.Parent = "root";
            spriteSave21.Texture = "Content/LVL/GRP/redball";
            spriteSave21.Animate = false;
            spriteSave21.CurrentChain = -1;
            spriteSave21.Ordered = true;
            spriteSave21.Active = true;
            spriteSave21.Visible = true;
            spriteSave21.FlipHorizontal = false;
            spriteSave21.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave21);
            FlatRedBall.Content.Scene.SpriteSave spriteSave22 = new FlatRedBall.Content.Scene.SpriteSave ();
            spriteSave22.X = 4.128055f;
            spriteSave22.Y = 11.513882f;
            spriteSave22.RotationY = 0f;
            spriteSave22.ScaleX = 0.6289067f;
            spriteSave22.ScaleY = 0.6289067f;
            spriteSave22.RelativeX = 4.128055f;
            spriteSave22.RelativeY = 11.513882f;
            spriteSave22.RelativeRotationY = 0f;
            spriteSave22.FadeRate = 0f;
            spriteSave22.TintGreen = 255f;
            spriteSave22.ColorOperation = "Add";
            spriteSave22.Name = "emitter21";
            spriteSave22.Parent = "root";
            spriteSave22.Texture = "Content/LVL/GRP/redball";
            spriteSave22.Animate = false;
            spriteSave22.CurrentChain = -1;
            spriteSave22.Ordered = true;
            spriteSave22.Active = true;
            spriteSave22.Visible = true;
            spriteSave22.FlipHorizontal = false;
            spriteSave22.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave22);
            FlatRedBall.Content.Scene.SpriteSave spriteSave23 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Emitter22 at y 7.494054 begins the lowest band of sprites.
            spriteSave23.X = -5.804565f;
            spriteSave23.Y = 7.494054f;
            spriteSave23.RotationY = 0f;
            spriteSave23.ScaleX = 0.6289067f;
            spriteSave23.ScaleY = 0.6289067f;
            spriteSave23.RelativeX = -5.804565f;
            spriteSave23.RelativeY = 7.494054f;
            spriteSave23.RelativeRotationY = 0f;
            spriteSave23.FadeRate = 0f;
            spriteSave23.TintGreen = 255f;
            spriteSave23.ColorOperation = "Add";
            spriteSave23.Name = "emitter22";
            spriteSave23.Parent = "root";
            spriteSave23.Texture = "Content/LVL/GRP/redball";
            spriteSave23.Animate = false;
            spriteSave23.CurrentChain = -1;
            spriteSave23.Ordered = true;
            spriteSave23.Active = true;
            spriteSave23.Visible = true;
            spriteSave23.FlipHorizontal = false;
            spriteSave23.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave23);
            FlatRedBall.Content.Scene.SpriteSave spriteSave24 = new FlatRedBall.Content.Scene.SpriteSave ();
            // Emitter23 at y 2.4502633 is the lowest sprite; with emitter1 at 30.984623, the
            // centers span 28.5343597 units vertically.
            spriteSave24.X = 2.6648135f;
            spriteSave24.Y = 2.4502633f;
            spriteSave24.RotationY = 0f;
            spriteSave24.ScaleX = 0.6289067f;
            spriteSave24.ScaleY = 0.6289067f;
            spriteSave24.RelativeX = 2.6648135f;
            spriteSave24.RelativeY = 2.4502633f;
            spriteSave24.RelativeRotationY = 0f;
            spriteSave24.FadeRate = 0f;
            spriteSave24.TintGreen = 255f;
            spriteSave24.ColorOperation = "Add";
            spriteSave24.Name = "emitter23";
            spriteSave24.Parent = "root";
            spriteSave24.Texture = "Content/LVL/GRP/redball";
            spriteSave24.Animate = false;
            spriteSave24.CurrentChain = -1;
            spriteSave24.Ordered = true;
            spriteSave24.Active = true;
            spriteSave24.Visible = true;
            spriteSave24.FlipHorizontal = false;
            spriteSave24.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave24);
            FlatRedBall.Content.Scene.SpriteSave spriteSave25 = new FlatRedBall.Content.Scene.SpriteSave ();
            spriteSave25.X = 3.4929938f;
            spriteSave25.Y = 6.688597f;
            spriteSave25.RotationY = 0f;
            spriteSave25.ScaleX = 0.6289067f;
            spriteSave25.ScaleY = 0.6289067f;
            spriteSave25.RelativeX = 3.4929938f;
            spriteSave25.RelativeY = 6.688597f;
            spriteSave25.RelativeRotationY = 0f;
            spriteSave25.FadeRate = 0f;
            spriteSave25.TintGreen = 255f;
            spriteSave25.ColorOperation = "Add";
            spriteSave25.Name = "emitter24";
            spriteSave25.Parent = "root";
            spriteSave25.Texture = "Content/LVL/GRP/redball";
            spriteSave25.Animate = false;
            spriteSave25.CurrentChain = -1;
            spriteSave25.Ordered = true;
            spriteSave25.Active = true;
            spriteSave25.Visible = true;
            spriteSave25.FlipHorizontal = false;
            spriteSave25.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave25);
            FlatRedBall.Content.Scene.SpriteSave spriteSave26 = new FlatRedBall.Content.Scene.SpriteSave ();
            spriteSave26.X = -4.862542f;
            spriteSave26.Y = 3.128132f;
            spriteSave26.RotationY = 0f;
            spriteSave26.ScaleX = 0.6289067f;
            spriteSave26.ScaleY = 0.6289067f;
            spriteSave26.RelativeX = -4.862542f;
            spriteSave26.RelativeY = 3.128132f;
            spriteSave26.RelativeRotationY = 0f;
            spriteSave26.FadeRate = 0f;
            spriteSave26.TintGreen = 255f;
            spriteSave26.ColorOperation = "Add";
            spriteSave26.Name = "emitter25";
            spriteSave26.Parent = "root";
            spriteSave26.Texture = "Content/LVL/GRP/redball";
            spriteSave26.Animate = false;
            spriteSave26.CurrentChain = -1;
            spriteSave26.Ordered = true;
            spriteSave26.Active = true;
            spriteSave26.Visible = true;
            spriteSave26.FlipHorizontal = false;
            spriteSave26.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave26);
            // Emitter26, the last emitter, sits on the far right at x 16.06528 next to emitter14,
            // at index 25 in the list.
            FlatRedBall.Content.Scene.SpriteSave spriteSave27 = new FlatRedBall.Content.Scene.SpriteSave ();
            spriteSave27.X = 16.06528f;
            spriteSave27.Y = 5.9091344f;
            spriteSave27.RotationY = 0f;
            spriteSave27.ScaleX = 0.6289067f;
            spriteSave27.ScaleY = 0.6289067f;
            spriteSave27.RelativeX = 16.06528f;
            spriteSave27.RelativeY = 5.9091344f;
            spriteSave27.RelativeRotationY = 0f;
            spriteSave27.FadeRate = 0f;
            spriteSave27.TintGreen = 255f;
            spriteSave27.ColorOperation = "Add";
            spriteSave27.Name = "emitter26";
            spriteSave27.Parent = "root";
            spriteSave27.Texture = "Content/LVL/GRP/redball";
            spriteSave27.Animate = false;
            spriteSave27.CurrentChain = -1;
            spriteSave27.Ordered = true;
            spriteSave27.Active = true;
            spriteSave27.Visible = true;
            spriteSave27.FlipHorizontal = false;
            spriteSave27.FlipVertical = false;
            spriteRigSave0.BodySprites.Add(spriteSave27);
            // The root sets no position, scale, tint, color operation or parent, so all of those
            // keep their SpriteSave defaults. It is the one entry without a Parent, which makes it
            // the top of the hierarchy the emitters hang from.
            FlatRedBall.Content.Scene.SpriteSave spriteSave28 = new FlatRedBall.Content.Scene.SpriteSave ();
            spriteSave28.RotationY = 0f;
            spriteSave28.RelativeRotationY = 0f;
            spriteSave28.FadeRate = 0f;
            // This is the name the 26 emitters' Parent strings point at, and RootName below
            // repeats it.
            spriteSave28.Name = "root";
            spriteSave28.Texture = "Content/LVL/GRP/redball";
            spriteSave28.Animate = false;
            spriteSave28.CurrentChain = -1;
            spriteSave28.Ordered = true;
            spriteSave28.Active = true;
            spriteSave28.Visible = true;
            spriteSave28.FlipHorizontal = false;
            spriteSave28.FlipVertical = false;
            // The root goes in last, at index 26, after every sprite that names it as parent.
            spriteRigSave0.BodySprites.Add(spriteSave28);
            // RootName identifies the root within BodySprites by name, so it has to equal the Name
            // given to the last sprite added.
            spriteRigSave0.RootName = "root";
            // Setting RootVisible to false leaves the emitters as the visible part of the rig,
            // regardless of the root sprite's own Visible = true.
            spriteRigSave0.RootVisible = false;
            // Joint markers for the rig are also not shown.
            spriteRigSave0.JointsVisible = false;
            // Flags the asset paths in this model, such as the texture strings, as relative to the
            // rig's source file.
            spriteRigSave0.AssetsRelativeToFile = true;
            // Positions and rotations above are interpreted under this left-handed setting, so
            // changing it changes how the stored values are read.
            spriteRigSave0.RightHandedCoordinateSystem = false;
            // Time-based values in the rig are measured in seconds.
            spriteRigSave0.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
            // Records the rig's source file name; like the texture strings it has no extension,
            // and nothing in this method reads it.
            spriteRigSave0.SourceFileName = "Content/LVL/GRP/zytron";
            // The caller receives the only reference to this model; nothing is cached, so each
            // call repeats the whole construction.
            return spriteRigSave0;
        }
    }
}
