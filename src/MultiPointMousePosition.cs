/*
 * Pairs a WPF Point with a string id as a plain value.
 */
using System;
using System.Windows;
namespace WPFLEngine
{
    struct MultiPointMousePosition
    {
        public Point pos;
        public String id;
    };

}
