/*
 * Lays its children out in a column, each turned a quarter turn clockwise, so measuring and
 * arranging swap every child's width and height and each child gets a slot as tall as its
 * unrotated width.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace TelriNia.Prirator.CRM.UserControls
{
    public class SidewaysStackPanel : Panel//A panel that stacks text from top to bottom instead of left to right
    {
        public SidewaysStackPanel()
        {
        }

        protected override Size MeasureOverride(Size availableSize)
        {

            double width = 0;
            double height = 0;

            foreach (UIElement child in this.Children)
            {
                // Width is unbounded and height is capped at the panel's width, because the
                // child's height becomes its horizontal extent once rotated.
                child.Measure(new Size(double.PositiveInfinity, availableSize.Width));

                // Example: children of 80x20 and 50x30 give a panel 30 wide and 130 tall.
                height += child.DesiredSize.Width;
                width = Math.Max(width, child.DesiredSize.Height);  
            }

            return new Size(width, height);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {

            double yPos = 0;

            foreach (UIElement element in this.Children)
            {
                element.Arrange(new Rect(new Point(0, yPos), new Size(element.DesiredSize.Width, finalSize.Width)));
                yPos += element.DesiredSize.Width;

                RotateTransform transform = new RotateTransform();
                transform.Angle = 90.0;

                TranslateTransform tTransform = new TranslateTransform();
                // Turning 90 degrees about the origin moves the content to negative x; shifting by
                // the panel width brings it back into its slot.
                tTransform.X = finalSize.Width;

                TransformGroup gTransform = new TransformGroup();
                gTransform.Children.Add(transform);
                gTransform.Children.Add(tTransform);

                element.RenderTransform = gTransform;
            }

            return finalSize;
        }
    }
}
