/*
 * Builds small Visual Basic classes as source text at run time, compiles them in memory with the
 * CodeDom VB provider, and calls their one shared method by reflection. There are two independent
 * pairs of calls. PrecompilarAssembly followed by Evaluar creates a new instance of a named form
 * type, which can come from formularios.dll beside the entry assembly. PreCompilaComandoSimple
 * followed by EjecutaComandoSimple runs one member call on an object passed in. Each compile step
 * keeps its assembly in its own field, so its execute method must follow a successful compile;
 * compile errors are shown in modal message boxes and the compile returns false.
 */
using System;
using System.Reflection;
using System.CodeDom.Compiler;
using Microsoft.VisualBasic;
using System.Text;
using System.Windows.Forms;
using System.IO;
namespace Clases
{

    public class ClsVbNet
    {
        /// <summary>
        /// Holds EvalClase from the last successful PrecompilarAssembly; it stays null until then,
        /// which makes Evaluar return null.
        /// </summary>
        private Assembly oEnsamblado;
        /// <summary>
        /// Holds EvaluaComando from the last successful PreCompilaComandoSimple;
        /// EjecutaComandoSimple reads it directly, so a compile must have succeeded first.
        /// </summary>
        private Assembly oEnsambladoComando;
        
        /// <summary>
        /// NameForm is written into the generated source as both the return type and the type
        /// created with New. It must therefore be a type the VB compiler can resolve from
        /// System.Windows.Forms or formularios.dll; for example "Form1" yields a shared function
        /// Eval that returns a new Form1.
        /// </summary>
        public bool PrecompilarAssembly(string NameForm)
        {
            string sPath = "";
            // The entry assembly's directory, with a trailing backslash, is where formularios.dll
            // is expected.
            sPath = System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + "\\";        
             
            StringBuilder EvalCode = new StringBuilder();
            // Each generated line ends with a carriage return only, which Visual Basic accepts as
            // a line terminator.
            EvalCode.Append("imports system.windows.forms\r");
            EvalCode.Append("Public Class EvalClase \r");
            EvalCode.Append("Public Shared Function Eval as " + NameForm + "\r");
            EvalCode.Append(" dim zreturn as boolean =False\r");
            EvalCode.Append(" dim oform as new " + NameForm + "\r");

            EvalCode.Append(" return oform\r");
            EvalCode.Append(" end Function\r");
            EvalCode.Append("End Class \r");
             
            Microsoft.VisualBasic.VBCodeProvider vbCompiler = new VBCodeProvider();

            System.CodeDom.Compiler.CompilerParameters objCompilerParameters = new System.CodeDom.Compiler.CompilerParameters();
           // GenerateInMemory keeps the result in memory instead of an output file;
           // cr.CompiledAssembly then gives the loaded assembly.
           objCompilerParameters.GenerateInMemory=true;
            objCompilerParameters.ReferencedAssemblies.Add("System.Windows.Forms.dll");
            // This reference lets the generated code resolve form types defined in
            // formularios.dll.
            objCompilerParameters.ReferencedAssemblies.Add(sPath + "formularios.dll");
             
            System.CodeDom.Compiler.CompilerResults cr = System.CodeDom.Compiler.CodeDomProvider.CreateProvider("VB").CompileAssemblyFromSource(objCompilerParameters, EvalCode.ToString());
             
            // The collection holds warnings as well as errors, and any entry shows one modal box
            // each and leaves oEnsamblado as it was.
            if (cr.Errors.Count > 0)
            {
                foreach (System.CodeDom.Compiler.CompilerError err in cr.Errors)
                    Interaction.MsgBox(err.ErrorText.ToString(), MsgBoxStyle.ApplicationModal, null);

                return false;
            }
            else
            {
                // Get an instance of the assembly in oEnsamblado
                oEnsamblado = cr.CompiledAssembly;
                return true;
            }
 
        }

        /// <summary>
        /// Calls the shared, parameterless EvalClase.Eval, so Parametros must be empty for the call
        /// to match; the result is a new instance of the form type compiled in.
        /// </summary>
        public object Evaluar(params object[] Parametros)
        {
            if (oEnsamblado == null)
                return null;

            // Get the type of class EvalClase
            System.Type EvalClass = oEnsamblado.GetType("EvalClase");

            // Evaluate method and return result from it
            return EvalClass.GetMethod("Eval").Invoke(null, Parametros);

        }
        /// <summary>
        /// Compila comandos Simples como Abrir o llama a funciones Estaticas
        /// </summary>
        /// <returns></returns>
        public bool PreCompilaComandoSimple(string VmComando)
        {
            StringBuilder Codigo = new StringBuilder();
            Codigo.Append("Imports System.Windows.Forms\r");
            Codigo.Append("Public Class EvaluaComando\r");
            Codigo.Append("Public Shared Function EjecutaComando ( formmdi as Object) as Boolean\r");
            Codigo.Append(" dim zreturn as boolean =true\r");
            // VmComando follows "formmdi." as a late-bound member access on an Object, so "Show()"
            // becomes formmdi.Show() and is resolved only when the command runs, not at compile
            // time.
            Codigo.Append("formmdi." +VmComando+"\r");
            Codigo.Append(" return zreturn\r");
            Codigo.Append(" end Function\r");
            Codigo.Append("End Class \r");

            Microsoft.VisualBasic.VBCodeProvider vbCompiler = new VBCodeProvider();

            System.CodeDom.Compiler.CompilerParameters objCompilerParameters = new System.CodeDom.Compiler.CompilerParameters();
            // Only System.Windows.Forms is referenced, since the command reaches the form through
            // an Object parameter.
            objCompilerParameters.ReferencedAssemblies.Add("System.Windows.Forms.dll");
            objCompilerParameters.GenerateInMemory = true;

            System.CodeDom.Compiler.CompilerResults cr = System.CodeDom.Compiler.CodeDomProvider.CreateProvider("VB").
                                                         CompileAssemblyFromSource(objCompilerParameters,
                                                         Codigo.ToString());

            // The command assembly is kept in oEnsambladoComando, apart from the form assembly
            // used by Evaluar.
            if (cr.Errors.Count > 0)
            {
                foreach (System.CodeDom.Compiler.CompilerError err in cr.Errors)
                    Interaction.MsgBox(err.ErrorText.ToString(), MsgBoxStyle.ApplicationModal, null);

                return false;
            }
            else
            {
                // Get an instance of the assembly in oEnsambladoComando
                oEnsambladoComando = cr.CompiledAssembly;
                return true;
            }
 
        }

        /// <summary>
        /// Parametros must hold exactly one argument, the object used as formmdi; the result is the
        /// generated function's True, boxed, and an exception from the command arrives wrapped by
        /// reflection.
        /// </summary>
        public object EjecutaComandoSimple(params object[] Parametros)
        {
            // Get the type of class EvaluaComando
            System.Type EvalClass = oEnsambladoComando.GetType("EvaluaComando");

            // Evaluate method and return result from it
            return EvalClass.GetMethod("EjecutaComando").Invoke(null, Parametros);

        }

    }


}
