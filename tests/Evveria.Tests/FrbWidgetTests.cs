/*
 * Drives the button and text-field widgets with scripted input, one frame at a time. Each helper
 * turns a world point into a pixel with Engine.Pixel and passes the mouse position, left-button
 * state, typed string and held keys to Engine.Frame. Step then runs ProcessManager.Process, so a
 * registered EditableText reacts to that frame. The pointer is kept in mMouse between frames, so
 * typing and key presses happen wherever the last Click or MouseAt left it. Button hover is
 * checked after MouseAt alone, with no Process pass.
 */
using DORTAREL.FRB;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Xunit;
using Point = Microsoft.Xna.Framework.Point;

namespace Evveria.Tests
{
    /// <summary>
    /// Button, TextButton and EditableText as a game uses them: the mouse and keyboard come in one
    /// frame at a time, and the field is run by ProcessManager. The default font is one unit a
    /// character, so with a spacing of 16 each character of a field is 16 units wide.
    /// </summary>
    public class FrbWidgetTests
    {
        private Point mMouse;

        /// <summary>
        /// Feeds one frame with the button up and nothing typed, but runs no Process pass, so it
        /// only serves widgets queried directly, as by CheckMouseHover.
        /// </summary>
        private void MouseAt(float x, float y)
        {
            mMouse = Engine.Pixel(x, y);
            Engine.Frame(mMouse, false, "");
        }

        /// <summary>
        /// One input frame followed by one Process pass, so a registered field handles exactly this
        /// frame's mouse, text and keys.
        /// </summary>
        private void Step(bool leftDown, string typed, params Keys[] keys)
        {
            Engine.Frame(mMouse, leftDown, typed, keys);
            ProcessManager.Process();
        }

        /// <summary>
        /// Up, down, up at the same point: released frames come before and after the press, so the
        /// field sees the button go down and come back up at that spot.
        /// </summary>
        private void Click(float x, float y)
        {
            mMouse = Engine.Pixel(x, y);
            Step(false, "");
            Step(true, "");
            Step(false, "");
        }

        private void Type(string text)
        {
            Step(false, text);
        }

        /// <summary>
        /// Each press is a key-down frame followed by a frame with no keys, so Press(Keys.Left, 4)
        /// is four separate presses rather than one key held for four frames.
        /// </summary>
        private void Press(Keys key, int times = 1)
        {
            for (int i = 0; i < times; i++)
            {
                Step(false, "", key);
                Step(false, "");
            }
        }

        /// <summary>A field whose box reaches from x -160 to 160 and from y 84 to 116, registered.</summary>
        private static EditableText Field(int maxLength)
        {
            ProcessManager.Initialize();
            ProcessManager.Release();
            ProcessManager.Resume();
            // With X -160 as the left edge and a width of 320, the box ends at 160; Y 100 with a
            // height of 32 gives 84 to 116. So (0, 0) is outside and (-150, 100) is inside.
            EditableText field = new EditableText(8, 16, 32, 320, maxLength);
            field.X = -160;
            field.Y = 100;
            ProcessManager.AddProcess(field);
            // This pass registers the field, which is when its rectangle and line join
            // ShapeManager, so callers can count them straight away.
            ProcessManager.Process();
            return field;
        }

        [Fact]
        public void ButtonHoversOverItsSpriteWhereverItMoves()
        {
            Engine.Run(() =>
            {
                Button button = new Button("button");
                button.X = 100;
                button.Y = -50;
                button.ScaleX = 20;
                button.ScaleY = 10;

                // ScaleX 20 and ScaleY 10 are half extents, so the sprite covers x 80 to 120 and y
                // -60 to -40: (115, -45) is inside, 125 is past the right edge and -65 is below
                // the bottom.
                MouseAt(115, -45);
                Assert.True(button.CheckMouseHover());
                MouseAt(125, -45);
                Assert.False(button.CheckMouseHover());
                MouseAt(115, -65);
                Assert.False(button.CheckMouseHover());

                button.X = 200;
                MouseAt(215, -45);
                Assert.True(button.CheckMouseHover());
            });
        }

        [Fact]
        public void ButtonBoundingScaleReplacesTheSpriteScale()
        {
            Engine.Run(() =>
            {
                Vector2 bounding = new Vector2(40, 5);
                Button button = new Button(FlatRedBallServices.Load<Texture2D>("button"), ref bounding);
                button.ScaleX = 10;
                button.ScaleY = 10;

                // The bounding (40, 5) is used in place of the 10 by 10 scale: x 30 lies within 40
                // but outside 10, and y 8 lies within 10 but outside 5.
                MouseAt(30, 0);
                Assert.True(button.CheckMouseHover());
                MouseAt(0, 8);
                Assert.False(button.CheckMouseHover());
            });
        }

        [Fact]
        public void TextButtonHoversInItsBoundingAndDestroyRemovesItsTextAndShape()
        {
            Engine.Run(() =>
            {
                Vector2 bounding = new Vector2(60, 16);
                TextButton button = new TextButton(TextManager.DefaultFont, ref bounding);
                button.Y = -64;

                // Half extents of 60 by 16 around Y -64 give x -60 to 60 and y -80 to -48, so x 50
                // hovers and x 70 does not.
                MouseAt(50, -60);
                Assert.True(button.CheckMouseHover());
                MouseAt(70, -60);
                Assert.False(button.CheckMouseHover());

                Assert.Contains(button, TextManager.AutomaticallyUpdatedTexts);
                Assert.Contains(button.Bounding, ShapeManager.AxisAlignedRectangles);
                button.Destroy();
                Assert.DoesNotContain(button, TextManager.AutomaticallyUpdatedTexts);
                Assert.DoesNotContain(button.Bounding, ShapeManager.AxisAlignedRectangles);
            });
        }

        [Fact]
        public void TheFieldsShapesComeWithItsRegistrationAndGoWithItsRemoval()
        {
            Engine.Run(() =>
            {
                int rectangles = ShapeManager.AxisAlignedRectangles.Count, lines = ShapeManager.Lines.Count;
                EditableText field = Field(20);
                Assert.Equal(rectangles + 1, ShapeManager.AxisAlignedRectangles.Count);
                Assert.Equal(lines + 1, ShapeManager.Lines.Count);

                ProcessManager.RemoveProcess(field);
                // The removal is only queued; this pass is what takes the shapes away and leaves
                // the field InActive.
                ProcessManager.Process();
                Assert.Equal(rectangles, ShapeManager.AxisAlignedRectangles.Count);
                Assert.Equal(lines, ShapeManager.Lines.Count);
                Assert.Equal(ProcessStatus.InActive, field.Status);
            });
        }

        [Fact]
        public void AClickOnTheFieldFocusesItForTyping()
        {
            Engine.Run(() =>
            {
                EditableText field = Field(20);
                Type("ab");
                Click(0, 0);
                Type("ab");
                Assert.False(field.Active);
                Assert.Equal("", field.DisplayText);

                Click(-150, 100);
                Assert.True(field.Active);
                Type("ab");
                Type("c");
                Assert.Equal("abc", field.DisplayText);
            });
        }

        [Fact]
        public void AClickInTheFocusedFieldMovesTheCursorForTyping()
        {
            Engine.Run(() =>
            {
                EditableText field = Field(20);
                Click(-150, 100);
                // Characters sit 16 units apart from the left edge at -160: a spans -160 to -144,
                // b -144 to -128, c -128 to -112 and d -112 to -96.
                Type("abcd");

                // In the right half of "b", which spans -144 to -128.
                Click(-130, 100);
                Type("X");
                Assert.Equal("abXcd", field.DisplayText);

                // In the left half of "b": the cursor goes before it.
                Click(-140, 100);
                Type("W");
                Assert.Equal("aWbXcd", field.DisplayText);

                // Past the end of the text.
                Click(100, 100);
                Type("Y");
                Assert.Equal("aWbXcdY", field.DisplayText);
            });
        }

        [Fact]
        public void LeftAndRightMoveTheCursorWithinTheText()
        {
            Engine.Run(() =>
            {
                EditableText field = Field(20);
                Click(-150, 100);
                Type("abc");

                // From the end, at position 3, four Left presses stop at 0 and X goes in first;
                // five Right presses then stop at the end, position 4.
                Press(Keys.Left, 4);
                Type("X");
                Assert.Equal("Xabc", field.DisplayText);

                Press(Keys.Right, 5);
                Type("Y");
                Assert.Equal("XabcY", field.DisplayText);
            });
        }

        [Fact]
        public void BackspaceRemovesBeforeTheCursorAndDeleteAtIt()
        {
            Engine.Run(() =>
            {
                EditableText field = Field(20);
                Click(-150, 100);
                Type("abcd");
                // Two Left presses from 4 put the cursor at 2, between b and c. Back removes b and
                // moves the cursor to 1, Delete removes c and leaves it at 1, and X lands between
                // a and d.
                Press(Keys.Left, 2);

                Press(Keys.Back);
                Assert.Equal("acd", field.DisplayText);
                Press(Keys.Delete);
                Assert.Equal("ad", field.DisplayText);
                Type("X");
                Assert.Equal("aXd", field.DisplayText);

                Press(Keys.Right);
                // Right reaches the end of aXd, where Delete has nothing to remove; three Left
                // presses reach 0, where Back has nothing to remove.
                Press(Keys.Delete);
                Press(Keys.Left, 3);
                Press(Keys.Back);
                Assert.Equal("aXd", field.DisplayText);
            });
        }

        [Fact]
        public void TypingStopsAtTheMaxLength()
        {
            Engine.Run(() =>
            {
                EditableText field = Field(5);
                Click(-150, 100);
                Type("abc");
                // With abc already in, only two of the four characters of this frame fit the limit
                // of 5.
                Type("defg");
                Assert.Equal("abcde", field.DisplayText);
                Type("x");
                Assert.Equal("abcde", field.DisplayText);

                Press(Keys.Back);
                Type("yz");
                Assert.Equal("abcdy", field.DisplayText);
            });
        }

        [Fact]
        public void AClickOutsideTheFocusedFieldDropsFocus()
        {
            Engine.Run(() =>
            {
                EditableText field = Field(20);
                Click(-150, 100);
                Type("ab");

                Click(0, 0);
                Assert.False(field.Active);
                Type("c");
                Press(Keys.Back);
                Assert.Equal("ab", field.DisplayText);

                // x -150 is in the right half of a (-160 to -144, middle -152), so focus returns
                // with the cursor after a, and c goes between a and b.
                Click(-150, 100);
                Type("c");
                Assert.Equal("acb", field.DisplayText);
            });
        }
    }
}
