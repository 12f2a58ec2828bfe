// Stand-in for the System.CommandLine.Hosting package (not served by any registry here).
// Only what the command-line client calls: UseHost and UseCommandHandler<TCommand, THandler>.
// The host is built for each invocation; the handler is resolved from its services and its
// properties are bound from the parse result by System.CommandLine.NamingConventionBinder.
using System.CommandLine.Builder;
using System.CommandLine.Invocation;
using System.CommandLine.NamingConventionBinder;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace System.CommandLine.Hosting
{
    public static class HostingExtensions
    {
        public static CommandLineBuilder UseHost(this CommandLineBuilder builder,
            Func<string[], IHostBuilder> hostBuilderFactory, Action<IHostBuilder> configureHost)
        {
            return builder.AddMiddleware(async (context, next) =>
            {
                var hostBuilder = hostBuilderFactory(context.ParseResult.UnmatchedTokens.ToArray());
                hostBuilder.Properties[typeof(InvocationContext)] = context;
                // configureHost is called without a null check, so a null argument throws here,
                // whereas the package treats it as optional.
                configureHost(hostBuilder);
                using var host = hostBuilder.Build();
                // Unlike the package, this stub puts no invocation context or parse result into
                // the host's services; only the IHost goes into the binding context.
                context.BindingContext.AddService(typeof(IHost), _ => host);
                await host.StartAsync();
                await next(context);
                await host.StopAsync();
            });
        }

        public static IHostBuilder UseCommandHandler<TCommand, THandler>(this IHostBuilder builder)
            where TCommand : Command
            where THandler : class, ICommandHandler
        {
            var context = (InvocationContext)builder.Properties[typeof(InvocationContext)];
            if (context.ParseResult.CommandResult.Command is TCommand command)
            {
                builder.ConfigureServices(services => services.AddTransient<THandler>());
                command.Handler = new HostedHandler<THandler>();
            }
            return builder;
        }

        private class HostedHandler<THandler> : ICommandHandler where THandler : class, ICommandHandler
        {
            public int Invoke(InvocationContext context) => InvokeAsync(context).GetAwaiter().GetResult();

            public Task<int> InvokeAsync(InvocationContext context)
            {
                var host = (IHost)context.BindingContext.GetService(typeof(IHost))!;
                var handler = host.Services.GetRequiredService<THandler>();
                new ModelBinder<THandler>().UpdateInstance(handler, context.BindingContext);
                return handler.InvokeAsync(context);
            }
        }
    }
}
